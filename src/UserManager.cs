/*
 * A single global user owns the buff list, which can be queried for buffs that apply to one
 * machine and bet resource.
 */
using System.Collections.Generic;

public class UserManager
{
	public static UserManager Instance = new();
	public User User = new();
}

public class User
{
	public BuffManager BuffManager = new();
}

public class BuffManager
{
	public List<Buff> Buffs = new();
	/// <summary>
	/// FindAll returns a new list, empty when nothing matches, and string == compares by value, so
	/// a null BetResource matches only another null.
	/// </summary>
	public List<Buff> GetValidActiveBuffs(string machineName, string betResource) => Buffs.FindAll(b => b.MachineName == machineName && b.BetResource == betResource);
}

public class Buff
{
	public string MachineName, BetResource;
}

public class MeltingStickySymbolBuff : Buff
{
}
