/*
 * Binds a managed wrapper type to a native IL2CPP class and caches handles to that class's fields
 * and methods. The static constructor first resolves the native class by assembly and class name
 * and stores it in Il2CppClassPointerStore<InputBindings>. It then uses that stored pointer to
 * resolve 36 field handles by name, 95 method handles by consecutive metadata token, and 69 more
 * method handles by name, return type and parameter types. Every result lands in a static readonly
 * field, so all handles are fixed once the type has been initialized. The class pointer has to be
 * resolved before anything else, because each later lookup is scoped to it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public sealed unsafe partial class InputBindings : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, each filled by name in the static constructor. nint here and
    /// System.IntPtr below are the same pointer-sized type, so the two spellings make no difference
    /// to how the fields hold or compare values. Because these fields are static readonly, only the
    /// static constructor can assign them, which is why every lookup lives there.
    /// </summary>
    private static readonly nint NativeFieldPointer32;
    private static readonly nint NativeFieldPointer34;
    private static readonly nint NativeFieldPointer35;
    private static readonly nint NativeFieldPointer36;
    /// <summary>
    /// Receives the first token of the consecutive run, 100665284, rather than a name lookup. The
    /// signature spelled out in the field's name is therefore never checked against the native
    /// method. The handle is simply whatever method carries that token in the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0;

	/// <summary>
	/// Method handles resolved by token, where NativeMethodPointerN receives token 100665283 + N.
	/// For example, NativeMethodPointer20 gets 100665303 and NativeMethodPointer95 gets 100665378.
	/// The fields are declared from 20 upward and then 02 to 19, but that order has no effect. None
	/// of them has an initializer, so their values come only from the assignment order in the
	/// static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodPointer20;
	private static readonly System.IntPtr NativeMethodPointer21;
	private static readonly System.IntPtr NativeMethodPointer22;
	private static readonly System.IntPtr NativeMethodPointer23;
	private static readonly System.IntPtr NativeMethodPointer24;
	private static readonly System.IntPtr NativeMethodPointer25;
	private static readonly System.IntPtr NativeMethodPointer26;
	private static readonly System.IntPtr NativeMethodPointer27;
	private static readonly System.IntPtr NativeMethodPointer28;
	private static readonly System.IntPtr NativeMethodPointer29;
	private static readonly System.IntPtr NativeMethodPointer30;
	private static readonly System.IntPtr NativeMethodPointer31;
	private static readonly System.IntPtr NativeMethodPointer32;
	private static readonly System.IntPtr NativeMethodPointer33;
	private static readonly System.IntPtr NativeMethodPointer34;
	private static readonly System.IntPtr NativeMethodPointer35;
	private static readonly System.IntPtr NativeMethodPointer36;
	private static readonly System.IntPtr NativeMethodPointer37;
	private static readonly System.IntPtr NativeMethodPointer38;
	private static readonly System.IntPtr NativeMethodPointer39;
	private static readonly System.IntPtr NativeMethodPointer40;
	private static readonly System.IntPtr NativeMethodPointer41;
	private static readonly System.IntPtr NativeMethodPointer42;
	private static readonly System.IntPtr NativeMethodPointer43;
	private static readonly System.IntPtr NativeMethodPointer44;
	private static readonly System.IntPtr NativeMethodPointer45;
	private static readonly System.IntPtr NativeMethodPointer46;
	private static readonly System.IntPtr NativeMethodPointer47;
	private static readonly System.IntPtr NativeMethodPointer48;
	private static readonly System.IntPtr NativeMethodPointer49;
	private static readonly System.IntPtr NativeMethodPointer50;
	private static readonly System.IntPtr NativeMethodPointer51;
	private static readonly System.IntPtr NativeMethodPointer52;
	private static readonly System.IntPtr NativeMethodPointer53;
	private static readonly System.IntPtr NativeMethodPointer54;
	private static readonly System.IntPtr NativeMethodPointer55;
	private static readonly System.IntPtr NativeMethodPointer56;
	private static readonly System.IntPtr NativeMethodPointer57;
	private static readonly System.IntPtr NativeMethodPointer58;
	private static readonly System.IntPtr NativeMethodPointer59;
	private static readonly System.IntPtr NativeMethodPointer60;
	private static readonly System.IntPtr NativeMethodPointer61;
	private static readonly System.IntPtr NativeMethodPointer62;
	private static readonly System.IntPtr NativeMethodPointer63;
	private static readonly System.IntPtr NativeMethodPointer64;
	private static readonly System.IntPtr NativeMethodPointer65;
	private static readonly System.IntPtr NativeMethodPointer66;
	private static readonly System.IntPtr NativeMethodPointer67;
	private static readonly System.IntPtr NativeMethodPointer68;
	private static readonly System.IntPtr NativeMethodPointer69;
	private static readonly System.IntPtr NativeMethodPointer70;
	private static readonly System.IntPtr NativeMethodPointer71;
	private static readonly System.IntPtr NativeMethodPointer72;
	private static readonly System.IntPtr NativeMethodPointer73;
	private static readonly System.IntPtr NativeMethodPointer74;
	private static readonly System.IntPtr NativeMethodPointer75;
	private static readonly System.IntPtr NativeMethodPointer76;
	private static readonly System.IntPtr NativeMethodPointer77;
	private static readonly System.IntPtr NativeMethodPointer78;
	private static readonly System.IntPtr NativeMethodPointer79;
	private static readonly System.IntPtr NativeMethodPointer80;
	private static readonly System.IntPtr NativeMethodPointer81;
	private static readonly System.IntPtr NativeMethodPointer82;
	private static readonly System.IntPtr NativeMethodPointer83;
	private static readonly System.IntPtr NativeMethodPointer84;
	private static readonly System.IntPtr NativeMethodPointer85;
	private static readonly System.IntPtr NativeMethodPointer86;
	private static readonly System.IntPtr NativeMethodPointer87;
	private static readonly System.IntPtr NativeMethodPointer88;
	private static readonly System.IntPtr NativeMethodPointer89;
	private static readonly System.IntPtr NativeMethodPointer90;
	private static readonly System.IntPtr NativeMethodPointer91;
	private static readonly System.IntPtr NativeMethodPointer92;
	private static readonly System.IntPtr NativeMethodPointer93;
	private static readonly System.IntPtr NativeMethodPointer94;
	private static readonly System.IntPtr NativeMethodPointer95;
	/// <summary>
	/// This block is declared after the rest, yet it is assigned first in the static constructor,
	/// right after the handle that takes 100665284. Its tokens run from 100665285 for
	/// NativeMethodPointer02 through 100665302 for NativeMethodPointer19.
	/// </summary>
	private static readonly System.IntPtr NativeMethodPointer02;
	private static readonly System.IntPtr NativeMethodPointer03;
	private static readonly System.IntPtr NativeMethodPointer04;
	private static readonly System.IntPtr NativeMethodPointer05;
	private static readonly System.IntPtr NativeMethodPointer06;
	private static readonly System.IntPtr NativeMethodPointer07;
	private static readonly System.IntPtr NativeMethodPointer08;
	private static readonly System.IntPtr NativeMethodPointer09;
	private static readonly System.IntPtr NativeMethodPointer10;
	private static readonly System.IntPtr NativeMethodPointer11;
	private static readonly System.IntPtr NativeMethodPointer12;
	private static readonly System.IntPtr NativeMethodPointer13;
	private static readonly System.IntPtr NativeMethodPointer14;
	private static readonly System.IntPtr NativeMethodPointer15;
	private static readonly System.IntPtr NativeMethodPointer16;
	private static readonly System.IntPtr NativeMethodPointer17;
	private static readonly System.IntPtr NativeMethodPointer18;
	private static readonly System.IntPtr NativeMethodPointer19;

	/// <summary>
	/// The CLR runs this once per process, before the first access to any static member of
	/// InputBindings or the first instance is created, and serializes it across threads. If any
	/// statement here throws, type initialization fails. Every later use of the type then raises
	/// TypeInitializationException instead of retrying the lookups.
	/// </summary>
	static InputBindings()
	{
		// Resolves the native class from the named assembly and class name and publishes it in the
		// generic store keyed by InputBindings. That store is process-wide state, shared with any
		// code that asks it for this type's class pointer. This assignment must come first,
		// because every field and method lookup below reads the class pointer back from the store.
		// Moving it later would run those lookups before the pointer is set.
		Il2CppClassPointerStore<InputBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "uwsDWdHykTQltubAHQIBsGYVIHkZ");
		// Each field handle is looked up by its exact native field name within the class. The
		// names are opaque strings passed through unchanged, and they must match the native
		// metadata character for character for the lookup to find the field.
		NativeFieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "NlJtXhAcLzjlfGojTnhmaoRKsKwlb");
		NativeFieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "lVYpelXbsxgRHAvajDXTqTztjepfA");
		NativeFieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "tIICPdQzHulIefLqGoVbNBPUrTnm");
		NativeFieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "qyzkTZQhpgblFfmcXOHnRYWaEPVt");
		NativeFieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "IGHTrhoRBjEbJLYDbIWrioDKKjzj");
		NativeFieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "nyDcDjbEsprKKGrMGeDuRevyVILfA");
		NativeFieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "kVzceWuoeeEBMGcFnPtrbbtdlZxTA");
		NativeFieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "oUzDhOHtLclIPlNsFJTbpsehJgGW");
		NativeFieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "GOUjCQaCYEDEZHbFDmhOGkcDvTEfb");
		NativeFieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "pZSZYlwbJRkOYlxxiiixYMosGemGA");
		NativeFieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "EiVGZKAYWcuaDVthrugosDBleluvA");
		NativeFieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "idgtWNfnPLUDtnDfdFvxEhXEKapb");
		NativeFieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "QTpzBDjNJYtBZojBgwzseIMoXxPJ");
		NativeFieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "iwEgBYitHpvrupDeeKTxwXmerTseA");
		NativeFieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "QlmTHsxHvUXSqwmiolZdOhqYTbBT");
		NativeFieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "PlNUgDTLkxugEKSchMYgiZeVPKoH");
		NativeFieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "veKnpQukSPZSsxhdeZorSAGDOEDm");
		NativeFieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "UCjDniLJmGMjCkbPcTXFNkMhelBk");
		NativeFieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "ygxbXrJGFIbZIheOvjoRZJsHHJvOA");
		NativeFieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "vrOOaGQnIuVTpxIAvkRHLrbqEFfo");
		NativeFieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "XAWHjhJltlKHUGqbfOvMqTFgRkqVB");
		NativeFieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "BLnzojbSZlYUoLFFyuXFqAzkykLh");
		NativeFieldPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "bgVxxxVhkVPlaPsJBobSzzcrcyUp");
		NativeFieldPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "eGezWlsqfpSHnSBecborzcNdfIzgA");
		NativeFieldPointer25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "KXTgLORBnTigkFyCMzfoSWVyETvh");
		NativeFieldPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "ONnaEbHdIAQUKrGUPPVGDqvnDlfnA");
		NativeFieldPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "vLVDImdPLtUTGudMTQGYvJOMFEJHb");
		NativeFieldPointer28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "bYxCiceWvDZCLtYainMJqYPeKZxHA");
		NativeFieldPointer29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "XVQxhrNQQJJKZAkJfEUBAocPfHGv");
		NativeFieldPointer30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "ekbfDAZCnByFkSmVrCwqbVFJizjI");
		NativeFieldPointer31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "PWOCEkFvhkMJNfjBiQDqhAbIQDJue");
		// NativeFieldPointer32, 34, 35 and 36 fill the nint fields declared at the top of the
		// class. They use the same by-name lookup as the earlier field handles.
		NativeFieldPointer32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "auAgHaVIjzqbCeVYkRHvPvxIlzDU");
		NativeFieldPointer33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "amWFvnikqgCepqqvAEbLBtZCvdSHA");
		NativeFieldPointer34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "rVEUoxakAREdznrmlsuEziiWyJML");
		NativeFieldPointer35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "GDHEpMsoaOnayrMAqVbtnDCRLqhc");
		// This is the last field lookup, so all 36 field handles are set before any method handle.
		// No field lookup reads another field's result, which means their order relative to each
		// other carries no dependency.
		NativeFieldPointer36 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, "nQDkYocySdmmcNxcKuIhwUWOWvIm");
		// From here the lookups switch to metadata tokens. A token identifies a method in the
		// native assembly's metadata, so these handles are tied to the exact metadata the tokens
		// came from. Unlike the name lookups further down, a token match compares no method name
		// or signature.
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665284);
		NativeMethodPointer02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665285);
		NativeMethodPointer03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665286);
		NativeMethodPointer04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665287);
		NativeMethodPointer05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665288);
		NativeMethodPointer06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665289);
		NativeMethodPointer07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665290);
		NativeMethodPointer08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665291);
		NativeMethodPointer09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665292);
		NativeMethodPointer10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665293);
		NativeMethodPointer11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665294);
		NativeMethodPointer12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665295);
		NativeMethodPointer13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665296);
		NativeMethodPointer14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665297);
		NativeMethodPointer15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665298);
		NativeMethodPointer16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665299);
		NativeMethodPointer17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665300);
		NativeMethodPointer18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665301);
		NativeMethodPointer19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665302);
		// Assignment steps from NativeMethodPointer19 at 100665302 to NativeMethodPointer20 at
		// 100665303. The token sequence stays unbroken here, even though the field declarations
		// jump between these two blocks.
		NativeMethodPointer20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665303);
		NativeMethodPointer21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665304);
		NativeMethodPointer22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665305);
		NativeMethodPointer23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665306);
		NativeMethodPointer24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665307);
		NativeMethodPointer25 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665308);
		NativeMethodPointer26 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665309);
		NativeMethodPointer27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665310);
		NativeMethodPointer28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665311);
		NativeMethodPointer29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665312);
		NativeMethodPointer30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665313);
		NativeMethodPointer31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665314);
		NativeMethodPointer32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665315);
		NativeMethodPointer33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665316);
		NativeMethodPointer34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665317);
		NativeMethodPointer35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665318);
		NativeMethodPointer36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665319);
		NativeMethodPointer37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665320);
		NativeMethodPointer38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665321);
		NativeMethodPointer39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665322);
		NativeMethodPointer40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665323);
		NativeMethodPointer41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665324);
		NativeMethodPointer42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665325);
		NativeMethodPointer43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665326);
		NativeMethodPointer44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665327);
		NativeMethodPointer45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665328);
		NativeMethodPointer46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665329);
		NativeMethodPointer47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665330);
		NativeMethodPointer48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665331);
		NativeMethodPointer49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665332);
		// A worked case of the rule: NativeMethodPointer50 receives 100665283 + 50 = 100665333.
		// The same arithmetic gives the token for any handle in this run from its numeric suffix.
		NativeMethodPointer50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665333);
		NativeMethodPointer51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665334);
		NativeMethodPointer52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665335);
		NativeMethodPointer53 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665336);
		NativeMethodPointer54 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665337);
		NativeMethodPointer55 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665338);
		NativeMethodPointer56 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665339);
		NativeMethodPointer57 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665340);
		NativeMethodPointer58 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665341);
		NativeMethodPointer59 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665342);
		NativeMethodPointer60 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665343);
		NativeMethodPointer61 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665344);
		NativeMethodPointer62 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665345);
		NativeMethodPointer63 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665346);
		NativeMethodPointer64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665347);
		NativeMethodPointer65 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665348);
		NativeMethodPointer66 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665349);
		NativeMethodPointer67 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665350);
		NativeMethodPointer68 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665351);
		NativeMethodPointer69 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665352);
		NativeMethodPointer70 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665353);
		NativeMethodPointer71 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665354);
		NativeMethodPointer72 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665355);
		NativeMethodPointer73 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665356);
		NativeMethodPointer74 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665357);
		NativeMethodPointer75 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665358);
		NativeMethodPointer76 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665359);
		NativeMethodPointer77 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665360);
		NativeMethodPointer78 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665361);
		NativeMethodPointer79 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665362);
		NativeMethodPointer80 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665363);
		NativeMethodPointer81 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665364);
		NativeMethodPointer82 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665365);
		NativeMethodPointer83 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665366);
		NativeMethodPointer84 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665367);
		NativeMethodPointer85 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665368);
		NativeMethodPointer86 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665369);
		NativeMethodPointer87 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665370);
		NativeMethodPointer88 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665371);
		NativeMethodPointer89 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665372);
		NativeMethodPointer90 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665373);
		NativeMethodPointer91 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665374);
		NativeMethodPointer92 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665375);
		NativeMethodPointer93 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665376);
		NativeMethodPointer94 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665377);
		// Closes the token run, which spans 95 handles from 100665284 through 100665378 inclusive
		// (100665378 - 100665284 + 1 = 95).
		NativeMethodPointer95 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, 100665378);
		// No metadata tokens are known for the handles the other pieces read, so they are looked up by name.
		NativeMethodInfoPtr_ApplyConfigVars_Internal_Static_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ApplyConfigVars", "Void", "ConfigVars");
		// Parameterless lookups pass only the name and the return type. That selects the overload
		// that takes no arguments.
		NativeMethodInfoPtr_ClearInternalState_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ClearInternalState", "Void");
		NativeMethodInfoPtr_GetCalibrationOffset_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetCalibrationOffset", "Single");
		// The coordinate-mode getters all request the same return type name, AxisCoordinateMode.
		// They are told apart only by their method names.
		NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetCurrentCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetDeadZoneRadius_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetDeadZoneRadius", "Single");
		NativeMethodInfoPtr_GetDeadZone_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetDeadZone", "Single");
		NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetDefaultCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetInvertedScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetInvertedScale", "Single");
		// The return type string is part of the match. Here the limit and value getters ask for
		// Double, while the dead-zone, scale and saturation getters ask for Single. A wrong return
		// type string finds nothing, even when the method name is right.
		NativeMethodInfoPtr_GetMaxLimit_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetMaxLimit", "Double");
		NativeMethodInfoPtr_GetMaxValue_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetMaxValue", "Double");
		NativeMethodInfoPtr_GetMinLimit_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetMinLimit", "Double");
		NativeMethodInfoPtr_GetMinValue_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetMinValue", "Double");
		NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetRawCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetSaturation_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetSaturation", "Single");
		NativeMethodInfoPtr_GetScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "GetScale", "Single");
		// Method names are passed verbatim, digits included, as with IsEnabled2 here.
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "IsActive", "Boolean");
		NativeMethodInfoPtr_IsEnabled2_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "IsEnabled2", "Boolean");
		NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "IsInitialized", "Boolean");
		NativeMethodInfoPtr_IsInverted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "IsInverted", "Boolean");
		NativeMethodInfoPtr_RefreshNativeState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "RefreshNativeState", "Void");
		// The lookup call takes no argument for static versus instance. Handles whose field names
		// say Static are therefore resolved exactly like the rest, by name, return type and
		// parameters only.
		NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ResetStatics", "Void");
		NativeMethodInfoPtr_SyncInternalState_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "SyncInternalState", "Void");
		// There are twenty flag readers, ReadFlag01 through ReadFlag20, each a parameterless
		// method returning Boolean. Each is resolved on its own and stored in its own field, so no
		// lookup reads another one's result.
		NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag01", "Boolean");
		NativeMethodInfoPtr_ReadFlag02_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag02", "Boolean");
		NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag03", "Boolean");
		NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag04", "Boolean");
		NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag05", "Boolean");
		NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag06", "Boolean");
		NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag07", "Boolean");
		NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag08", "Boolean");
		NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag09", "Boolean");
		NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag10", "Boolean");
		NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag11", "Boolean");
		NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag12", "Boolean");
		NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag13", "Boolean");
		NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag14", "Boolean");
		NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag15", "Boolean");
		NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag16", "Boolean");
		NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag17", "Boolean");
		NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag18", "Boolean");
		NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag19", "Boolean");
		NativeMethodInfoPtr_ReadFlag20_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadFlag20", "Boolean");
		// The two measure readers are parameterless and return Double. They are matched the same
		// way as the flag readers.
		NativeMethodInfoPtr_ReadMeasure01_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadMeasure01", "Double");
		NativeMethodInfoPtr_ReadMeasure02_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadMeasure02", "Double");
		// No visibility is passed to the lookup, so a method named as private resolves the same
		// way as a public one.
		NativeMethodInfoPtr_ReadPrivateFlag_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ReadPrivateFlag", "Boolean");
		// From here the native method names are opaque strings, used only as exact keys. Each
		// match still also requires the given return type and any parameter type names.
		NativeMethodInfoPtr_ANrEgSNsKhrSPKPTOCIkDELMTgxC_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ANrEgSNsKhrSPKPTOCIkDELMTgxC", "Boolean");
		// The three parameter type names must match the native parameters in this order:
		// Controller, ControllerMap, ActionElementMap. Swapping any two would find a method with
		// this name only if an overload had exactly that order.
		NativeMethodInfoPtr_AdHTADnhEYQKOTkaRaiqqUvbjvJM_Private_Void_Controller_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "AdHTADnhEYQKOTkaRaiqqUvbjvJM", "Void", "Controller", "ControllerMap", "ActionElementMap");
		NativeMethodInfoPtr_FsufujInSdEOGGxmdeuTJVquqMTWA_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "FsufujInSdEOGGxmdeuTJVquqMTWA", "Void");
		NativeMethodInfoPtr_FzAYVNbKLXZPYviJajuaXuendfcq_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "FzAYVNbKLXZPYviJajuaXuendfcq", "Void");
		NativeMethodInfoPtr_LhajjtjlxUoonMNGFyoUkIoevdbN_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "LhajjtjlxUoonMNGFyoUkIoevdbN", "Boolean");
		NativeMethodInfoPtr_OSKdwodLkkwfAGzcotxHuiQllhxRA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "OSKdwodLkkwfAGzcotxHuiQllhxRA", "Boolean");
		// The generic return type is written as IList`1 with its type argument in angle brackets.
		// This uses the standard CLR form, where the backtick and 1 give the number of type
		// parameters.
		NativeMethodInfoPtr_PBEWZbVpBfJZiefttXafMMudFOBE_Public_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "PBEWZbVpBfJZiefttXafMMudFOBE", "IList`1<InputActionSourceData>");
		NativeMethodInfoPtr_UpxJogNokXnFVrxYdjgppRjKAIbl_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "UpxJogNokXnFVrxYdjgppRjKAIbl", "Void");
		NativeMethodInfoPtr_XRHoNBDcPEdtFetsvsnmvaFaCajc_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "XRHoNBDcPEdtFetsvsnmvaFaCajc", "Void");
		NativeMethodInfoPtr_YeYaXLGrASljdwxkjhQuhOPyBWDbb_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "YeYaXLGrASljdwxkjhQuhOPyBWDbb", "Boolean");
		NativeMethodInfoPtr_faNXNBsHkteUqfvhrsEqqcxShIXs_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "faNXNBsHkteUqfvhrsEqqcxShIXs", "Boolean");
		NativeMethodInfoPtr_gHmqsAlpKFNSbDdUKJeAASAfZWls_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "gHmqsAlpKFNSbDdUKJeAASAfZWls", "Void");
		NativeMethodInfoPtr_ghSEkpPhUjQJsTpeQITGExoLCBqG_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ghSEkpPhUjQJsTpeQITGExoLCBqG", "Boolean");
		NativeMethodInfoPtr_gqkbObdNNPGcSNmWRdiqDRbtXjDeA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "gqkbObdNNPGcSNmWRdiqDRbtXjDeA", "Boolean");
		NativeMethodInfoPtr_kHACDzSAnQjgWkNduquOEwfAyswiA_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "kHACDzSAnQjgWkNduquOEwfAyswiA", "Boolean");
		NativeMethodInfoPtr_oPsYcFATyfwyCFgZzDQgiVzIbFGe_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "oPsYcFATyfwyCFgZzDQgiVzIbFGe", "Double");
		// This lookup takes a single Controller parameter and returns Boolean. The one-parameter
		// signature sets it apart from the parameterless Boolean lookups around it.
		NativeMethodInfoPtr_pYxaCYgqSgMNlgFiiRaXelvwjHVhA_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "pYxaCYgqSgMNlgFiiRaXelvwjHVhA", "Boolean", "Controller");
		NativeMethodInfoPtr_ppDpIMHwPVnUFecyiwfscMOmYLg_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "ppDpIMHwPVnUFecyiwfscMOmYLg", "Boolean");
		NativeMethodInfoPtr_qDBHjGkFrlFtNchTevWGjcgeIegJc_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "qDBHjGkFrlFtNchTevWGjcgeIegJc", "Void");
		NativeMethodInfoPtr_slrNXERydKIFpKerOAyodJUHxhQY_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "slrNXERydKIFpKerOAyodJUHxhQY", "Void");
		NativeMethodInfoPtr_wRpBFaeepJYuiHNYOHfEMbiohPRS_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "wRpBFaeepJYuiHNYOHfEMbiohPRS", "Boolean");
		NativeMethodInfoPtr_xWvbRdDNIUoPvBIZMuuGTlNuKBRGA_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "xWvbRdDNIUoPvBIZMuuGTlNuKBRGA", "Boolean");
		// This is the final lookup. Once the constructor returns, every handle set here stays
		// fixed for the life of the process, because ordinary code cannot reassign static readonly
		// fields outside a static constructor.
		NativeMethodInfoPtr_yOTaTYETOIohSmJlmzUBfhslIkPp_Public_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputBindings>.NativeClassPtr, false, "yOTaTYETOIohSmJlmzUBfhslIkPp", "Double");
	}
}
