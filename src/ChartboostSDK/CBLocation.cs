using UnityEngine;

namespace ChartboostSDK
{
	/// <summary>
	/// Defined list of locations is specific to each developer's Chartboost account. These aren't required but helpful named locations.
	/// </summary>
	public sealed partial class CBLocation
	{
        /// <summary>
        /// Array index is the position of each named location, so reordering or inserting entries
        /// shifts every index after it.
        /// </summary>
        static string[] map = new string[] {
            CBLocationDefault,
            CBLocationMainMenu,
            CBLocationGameOver,
            CBLocationLevelStart,
            CBLocationLevelComplete,
            CBLocationPause,
            CBLocationHome
        };
    }
}
