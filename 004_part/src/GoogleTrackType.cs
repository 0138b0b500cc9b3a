using System;

/// <summary>
/// Enum for Google Analytics tracking types include Level and Timing and Event.
/// </summary>
public enum GoogleTrackType
{
	/// <summary>Track Level</summary>
	GALevel,
	
	/// <summary>Track Event</summary>
	GAEvent,
	
	/// <summary>Track timing for code profiling</summary>
	GATiming
}
