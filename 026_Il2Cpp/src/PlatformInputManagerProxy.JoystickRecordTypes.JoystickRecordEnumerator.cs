/*
 * Declares static, pointer-sized handle slots for a native enumerator type nested in the
 * record-types class: ten field handles and eight method handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
	public partial class JoystickRecordTypes : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Because these slots are static readonly, only a static initializer of this class can
			/// assign them, and each one holds zero until that runs.
			/// </summary>
			private static readonly nint enumeratorFieldPtr1;

			private static readonly nint enumeratorFieldPtr2;

			private static readonly nint enumeratorFieldPtr3;

			private static readonly nint enumeratorFieldPtr4;

			private static readonly nint enumeratorFieldPtr5;

			private static readonly nint enumeratorFieldPtr6;

			private static readonly nint enumeratorFieldPtr7;

			private static readonly nint enumeratorFieldPtr8;

			private static readonly nint enumeratorFieldPtr9;

			private static readonly nint enumeratorFieldPtr10;

			/// <summary>
			/// Method handle slots, sized as native pointers like the field slots above.
			/// </summary>
			private static readonly nint constructorMethodPtr;

			private static readonly nint disposeMethodPtr;

			private static readonly nint moveNextMethodPtr;

			private static readonly nint genericCurrentMethodPtr;

			private static readonly nint resetMethodPtr;

			private static readonly nint currentMethodPtr;

			private static readonly nint genericGetEnumeratorMethodPtr;

			private static readonly nint getEnumeratorMethodPtr;
		}
	}
}
