/*
 * Holds the signed-in user's profile, role, organisation links, measurement-unit settings and
 * cached API token, and raises property-changed notifications through MvvmCross. The role flags
 * are derived from UserRoleType alone. A single shared helper turns each unit's decimal-place
 * count into a composite format string. The format strings and token members are excluded from
 * data-contract serialization.
 */
using System;
using MvvmCross.Core.ViewModels;
using Galdelor.Core.StockApi;
using System.Runtime.Serialization;

namespace Galdelor.Core.Model
{
	public class User : MvxNotifyPropertyChanged
	{
		public Guid Id { get; set; }

		public string Username { get; set; }

		public string Password { get; set; }

		public string Name { get; set; }

		public string Email { get; set; }

		public string Phone { get; set; }

		public string TreadDepthUnit { get; set; }

		public int? TreadDepthDecimalPlaces { get; set; }

		public double? TreadDepthMultiplier { get; set; }

		public string PressureUnit { get; set; }

		public int? PressureDecimalPlaces { get; set; }

		public double? PressureMultiplier { get; set; }

		public string DistanceUnit { get; set; }

		public int? DistanceDecimalPlaces { get; set; }

		public double? DistanceMultiplier { get; set; }

		public string TemperatureUnit { get; set; }

		public int? TemperatureDecimalPlaces { get; set; }

		public double? TemperatureMultiplier { get; set; }

		public RoleType UserRoleType { get; set; }

		public RoleSubType UserRoleSubType { get; set; }

		public Guid? ServiceCenterId { get; set; }

		public Guid? CompanyId { get; set; }

		public Guid? FleetId { get; set; }

		public Guid? LocationId { get; set; }

		public int ServerTimeOffset { get; set; }

		public TimeSpan ServerTimeOffsetTimeSpan { get; set; }

		public Guid? HandheldId { get; set; }

		public HandheldUserForceDataUpdateEnum? HandheldUserForceDataUpdate { get; set; }

		public Guid? HandheldUserId { get; set; }

		public UserContext UserContext { get; set; }

		public Model.Enum.ServerType LauncherServerType { get; set; }

		public bool IsActive { get; set; }

		/// <summary>
		/// The role shortcuts compare only UserRoleType; UserRoleSubType is never consulted.
		/// </summary>
		public bool IsFitter
		{
			get
			{
				return UserRoleType == RoleType.Fitter;
			}
		}

		public bool IsCustomerRole
		{
			get
			{ 
				return UserRoleType == RoleType.Customer;
			}
		}

		public bool IsWheelCreator
		{
			get
			{
				return UserRoleType == RoleType.WheelCreator;
			}
		}

		public bool IsBackOffice
		{
			get
			{
				// Any role other than Fitter or Customer counts as back office, including
				// WheelCreator.
				return !IsFitter && !IsCustomerRole;
			}
		}

		public string ConnectionString { get; set; }

		public LicenseType? LicenseType { get; set; }

		public string CurrencyCode { get; set; }

		[IgnoreDataMember]
		public string TreadDepthDecimalPlacesFormat
		{
			get { return GetStringFormatByDecimalPlaces(TreadDepthDecimalPlaces); }
		}

		[IgnoreDataMember]
		public string PressureDecimalPlacesFormat
		{
			get { return GetStringFormatByDecimalPlaces(PressureDecimalPlaces); }
		}

		[IgnoreDataMember]
		public string DistanceDecimalPlacesFormat
		{
			get { return GetStringFormatByDecimalPlaces(DistanceDecimalPlaces); }
		}

		[IgnoreDataMember]
		public string TemperatureDecimalPlacesFormat
		{
			get { return GetStringFormatByDecimalPlaces(TemperatureDecimalPlaces); }
		}

		[IgnoreDataMember]
		public string TCApiToken { get; set; }

		[IgnoreDataMember]
		public DateTime TCApiTokenExpirationDate { get; set; }

		/// <summary>
		/// Builds a composite format string for one unit. For example, 2 places gives "{0:0.##}",
		/// which shows up to two decimals and drops trailing zeros, so 3.50 prints as 3.5.
		/// </summary>
		private string GetStringFormatByDecimalPlaces(int? decimalPlaces)
		{
			if (!decimalPlaces.HasValue)
			{
				// With no setting, values print as whole numbers, so 2.7 formats as 3.
				return "{0:0}";
			}

			string decimalPlacesFormat = string.Empty;

			// A count of zero or less adds no '#', which leaves "{0:0.}".
			for (var i = 0; i < decimalPlaces; i++)
			{
				decimalPlacesFormat += '#';
			}

			return string.Concat("{0:0.", decimalPlacesFormat, '}');
		}
	}
}
