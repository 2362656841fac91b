namespace ChartboostSDK
{
	/// <summary>
	/// Reasons a click on an ad could not be handled.
	/// </summary>
	public enum CBClickError
	{
		/// @brief The supplied URI is incorrectly formatted.
		UriInvalid,

		/// @brief The supplied URI does not match any URI Schemes accepted by the application.
		UriUnrecognized,

		/// @brief The age gate was prematurely terminated (hopefully by an error an not by the user).
		AgeGateFailure,

		/// @brief An error that does not fit the other categories occurred when attempting to handle the click.
		Internal,
	}

	/// <summary>
	/// Values are explicit and start at 1, so they should stay fixed if members are added or
	/// reordered.
	/// </summary>
	public enum CBLevelType
	{
		/// @brief Denotes the highest level that a user has achieved.
		HIGHEST_LEVEL_REACHED = 1,

		/// @brief Denotes an instantaneous level, for example current_zone.
		CURRENT_AREA = 2,

		/// @brief Denotes the character's level.
		CHARACTER_LEVEL = 3,

		/// @brief A generic integral value representing level progress.
		OTHER_SEQUENTIAL = 4,

		/// @brief Used to represent level progress when the value is not an integer.
		OTHER_NONSEQUENTIAL = 5
	}

	/// <summary>
	/// Only RespectButtons depends on whether the display has bottom buttons; the other two ignore
	/// them.
	/// </summary>
	public enum CBStatusBarBehavior
	{
		/// @brief Always ignore display cutouts when laying out status bar.
		Ignore,

		/// @brief ONLY respect display cutouts when laying out status bar if there are no buttons at the bottom of the display.
		RespectButtons,

		/// @brief Always respect display cutouts when laying out status bar.
		Respect
	}
}
