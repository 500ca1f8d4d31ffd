/*
 * Keeps a set of writable state-name strings as static auto-properties on the abstract, partial
 * GlobalConstant class, which derives from Il2CppSystem.Object. Each property is static with a
 * public getter and setter, so any code may read or replace a name, and a replacement is seen by
 * every later reader in the process. No initializers appear on these properties, so each reads as
 * null until some code assigns it.
 */
namespace Il2Cpp;

public abstract partial class GlobalConstant : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below is the same shape, a public static string with get and set, so only the
	/// name tells them apart.
	/// </summary>
	public static string STATENAME_SKILL1BETA { get; set; }

	public static string STATENAME_SKILL1GAMMA { get; set; }

	public static string STATENAME_SKILL1DELTA { get; set; }

	public static string STATENAME_SKILL1EPSILON { get; set; }

	public static string STATENAME_SKILL1ZETA { get; set; }

	public static string STATENAME_DOWN { get; set; }

	public static string STATENAME_DEATHBEFORE { get; set; }

	public static string STATENAME_NEXT { get; set; }

	public static string STATENAME_BACKWARD { get; set; }

	public static string STATENAME_REMAIN { get; set; }

	public static string STATENAME_HIDE { get; set; }

	public static string STATENAME_SHOW { get; set; }

	/// <summary>
	/// Fifteen bullet-skill names follow in an unbroken run from STATENAME_BULLETSKILL1 through
	/// STATENAME_BULLETSKILL15.
	/// </summary>
	public static string STATENAME_BULLETSKILL1 { get; set; }

	public static string STATENAME_BULLETSKILL2 { get; set; }

	public static string STATENAME_BULLETSKILL3 { get; set; }

	public static string STATENAME_BULLETSKILL4 { get; set; }

	public static string STATENAME_BULLETSKILL5 { get; set; }

	public static string STATENAME_BULLETSKILL6 { get; set; }

	public static string STATENAME_BULLETSKILL7 { get; set; }

	public static string STATENAME_BULLETSKILL8 { get; set; }

	public static string STATENAME_BULLETSKILL9 { get; set; }

	public static string STATENAME_BULLETSKILL10 { get; set; }

	public static string STATENAME_BULLETSKILL11 { get; set; }

	public static string STATENAME_BULLETSKILL12 { get; set; }

	public static string STATENAME_BULLETSKILL13 { get; set; }

	public static string STATENAME_BULLETSKILL14 { get; set; }

	public static string STATENAME_BULLETSKILL15 { get; set; }

	public static string STATENAME_SKILL7A { get; set; }

	public static string STATENAME_SKILL7B { get; set; }

	public static string STATENAME_SKILL7C { get; set; }

	public static string STATENAME_SKILL7D { get; set; }

	public static string STATENAME_SKILL9 { get; set; }

	public static string STATENAME_SKILL9A { get; set; }

	public static string STATENAME_SKILL9B { get; set; }

	public static string STATENAME_SKILL9C { get; set; }

	public static string STATENAME_SKILL9D { get; set; }

	public static string STATENAME_SKILL10 { get; set; }

	public static string STATENAME_SKILL8A { get; set; }

	public static string STATENAME_SKILL8B { get; set; }

	/// <summary>
	/// STATENAME_SHELLKILLSTART and STATENAME_SHELLKILLEND are separate properties, so assigning
	/// one leaves the other unchanged.
	/// </summary>
	public static string STATENAME_SHELLKILLSTART { get; set; }

	public static string STATENAME_SHELLKILLEND { get; set; }

	public static string STATENAME_SKILL10A { get; set; }

	public static string STATENAME_SKILL10B { get; set; }

	public static string STATENAME_SKILL4C { get; set; }

	public static string STATENAME_SKILL4D { get; set; }

	public static string STATENAME_SKILL1D { get; set; }

	/// <summary>
	/// Setting a property to null or to an empty string is not blocked, since the setters perform
	/// no checks.
	/// </summary>
	public static string STATENAME_SKILL1E { get; set; }
}
