using System;

namespace Il2CppFungus;

/// <summary>
/// The C# attribute that managed Fungus commands are marked with (category, name, help text and
/// priority in the command menu). The native attribute class itself is the proxy
/// CommandInfoAttribute; C# picks this class for <c>[CommandInfo(...)]</c> because it is the one of
/// the two that is an attribute class.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class CommandInfo : Attribute
{
	public CommandInfo(string categoryName, string commandName, string shortDescription, int priority = 0)
	{
		CategoryName = categoryName;
		CommandName = commandName;
		ShortDescription = shortDescription;
		Priority = priority;
	}

	public string CategoryName { get; }

	public string CommandName { get; }

	public string ShortDescription { get; }

	public int Priority { get; }
}
