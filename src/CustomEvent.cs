using UnityEngine;

/// <summary>
/// Object for sending a custom event through ChartBoost.
/// </summary>
public class CustomEvent {
	/// <summary>
	/// Holds the event's arguments; stays null until something assigns it.
	/// </summary>
	private string[] _arguments;
}
