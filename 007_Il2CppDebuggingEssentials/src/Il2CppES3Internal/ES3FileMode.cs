/*
 * Three-member file access mode enum: Read 0, Write 1 and Append 2.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppES3Internal;

[OriginalName("Assembly-CSharp-firstpass.dll", "ES3Internal", "ES3FileMode")]
public enum ES3FileMode
{
	Read,
	Write,
	Append
}
