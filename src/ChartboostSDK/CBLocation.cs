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

        public const string CBLocationDefault = "Default";
        public const string CBLocationMainMenu = "Main Menu";
        public const string CBLocationGameOver = "Game Over";
        public const string CBLocationLevelStart = "Level Start";
        public const string CBLocationLevelComplete = "Level Complete";
        public const string CBLocationPause = "Pause";
        public const string CBLocationHome = "Home";

        /// <summary>
        /// The named location this instance stands for.
        /// </summary>
        private readonly string name;

        private CBLocation(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// The location whose name stands at this index of map.
        /// </summary>
        public static CBLocation locationFromIndex(int index)
        {
            return new CBLocation(map[index]);
        }

        public override string ToString()
        {
            return name;
        }
    }
}
