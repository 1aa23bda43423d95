/*
 * Holds shared string constants: intent action names and the keys used to put and read intent
 * extras.
 */
namespace Galdelor.Droid.Common
{
	/// <summary>
	/// Library constants contains universal constants.
	/// </summary>
	public static class LibraryConstants
	{
		#region intent actions

		/// <summary>
		/// An action string must match exactly between the intent sender and the receiving intent
		/// filter, so changing a value breaks matching on either side.
		/// </summary>
		public const string FILTER_LAUNCH_INSIGHT_FROM_GALDELOR = "alsaza.insight.intent.action.LAUNCH_FROM_GALDELOR";
		public const string FILTER_LAUNCH_INSIGHT2_FROM_GALDELOR = "alsaza.insight2.intent.action.LAUNCH_FROM_GALDELOR";
		public const string FILTER_EXPRESS_LOGOUT = "alsaza.galdelor.intent.action.EXPRESS_LOGOUT";
		public const string ACTION_GALDELOR_UPDATE_BADGE_COUNT = "alsaza.galdelor.intent.action.UPDATE_BADGE_COUNT";
		public const string ACTION_GALDELOR_CHANGE_USER = "alsaza.galdelor.intent.action.CHANGE_USER";
		public const string ACTION_GALDELOR_UPDATE_APK = "alsaza.galdelor.intent.action.UPDATE_APK";

		#endregion

		#region extra keys

		/// <summary>
		/// The sender and the reader must use the same key, because a different key makes the
		/// reader find no extra.
		/// </summary>
		public const string ExtraSrUserId = "alsaza.intent.extra.SrUserId";
		public const string ExtraUserData = "alsaza.intent.extra.UserData";
		public const string ExtraUserLogin = "alsaza.intent.extra.UserLogin";
		public const string ExtraUserPswd = "alsaza.intent.extra.UserPswd";
		/// <summary>
		/// The values of the Sf-prefixed keys leave out the Sf prefix.
		/// </summary>
		public const string ExtraSfAccountId = "alsaza.intent.extra.AccountId";
		public const string ExtraSfAuthCode = "alsaza.intent.extra.AuthCode";
		public const string ExtraSfAccessToken = "alsaza.intent.extra.AccessToken";
		public const string ExtraSfRefreshToken = "alsaza.intent.extra.RefreshToken";
		public const string ExtraSfTerritoryAccounts = "alsaza.intent.extra.TerritoryAccounts";

		#endregion
	}
}
