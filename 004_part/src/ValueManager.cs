using UnityEngine;
using System.Collections.Generic;
using System.Text.RegularExpressions;

/// <summary>
/// Named values of the running game (current_number, current_piece, ...) that the tree nodes name
/// as "$name" in their parameters.
/// </summary>
public class ValueManager : MonoBehaviour {

	private Dictionary<string, string> variables = new Dictionary<string, string>();

	public void addVariable(string name, string value)
	{
		variables[name] = value;
	}

	/// <summary>
	/// "current_piece" and "$current_piece" give the same value; a name that is no variable, such as
	/// an object name, comes back unchanged.
	/// </summary>
	public string getVariable(string name)
	{
		string value;
		if (variables.TryGetValue(name.TrimStart('$'), out value))
			return value;
		return name;
	}

	/// <summary>
	/// Replaces each $name in the text by its value, e.g. "Buble$cur_num_val" gives "Buble3".
	/// </summary>
	public string replaceVariables(string text)
	{
		return Regex.Replace(text, @"\$\w+", m => getVariable(m.Value));
	}
}
