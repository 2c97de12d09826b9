/*
 * Carries one user's profile values. These are text fields (about, language, name, phone,
 * verification status), flags for anonymity, having a phone, phone visibility, bans, business
 * accounts and whether a name was provided, plus an integer id, an image array, a showroom address
 * and an untyped locations value. Each public property reads and writes one private field with no
 * checks or conversions. The property names are lower-case with underscores, unlike the fields
 * behind them. IndonetworkUser exposes an instance through its data property.
 */
namespace Obsalin
{
	public class IndonetworkUserData
	{
		private string aboutText;

		private bool isAnonymous;

		private bool hasPhone;

		private int userId;

		private IndonetworkUserImages[] userImages;

		private bool isBanned;

		private bool isBusiness;

		private bool isPhoneVisible;

		private string language;

		/// <summary>
		/// Typed as object, so any value assigned is kept as is; a reader must test its runtime
		/// type before using it as anything specific.
		/// </summary>
		private object userLocations;

		private string userName;

		private bool isNameProvided;

		private string phoneNumber;

		private IndonetworkShowroomAddress showroomAddress;

		private string verificationStatus;

		public string about
		{
			get
			{
				return this.aboutText;
			}
			set
			{
				this.aboutText = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return this.isAnonymous;
			}
			set
			{
				this.isAnonymous = value;
			}
		}

		/// <summary>
		/// has_phone and is_phone_visible are stored apart from phone, so the flags and the number
		/// can disagree unless whoever fills them keeps them in step.
		/// </summary>
		public bool has_phone
		{
			get
			{
				return this.hasPhone;
			}
			set
			{
				this.hasPhone = value;
			}
		}

		public int id
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}

		/// <summary>
		/// Reference-typed, so images and showroom_address are null until something assigns them.
		/// </summary>
		public IndonetworkUserImages[] images
		{
			get
			{
				return this.userImages;
			}
			set
			{
				this.userImages = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return this.isBanned;
			}
			set
			{
				this.isBanned = value;
			}
		}

		public bool is_business
		{
			get
			{
				return this.isBusiness;
			}
			set
			{
				this.isBusiness = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return this.isPhoneVisible;
			}
			set
			{
				this.isPhoneVisible = value;
			}
		}

		public string lang
		{
			get
			{
				return this.language;
			}
			set
			{
				this.language = value;
			}
		}

		public object locations
		{
			get
			{
				return this.userLocations;
			}
			set
			{
				this.userLocations = value;
			}
		}

		public string name
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return this.isNameProvided;
			}
			set
			{
				this.isNameProvided = value;
			}
		}

		public string phone
		{
			get
			{
				return this.phoneNumber;
			}
			set
			{
				this.phoneNumber = value;
			}
		}

		public IndonetworkShowroomAddress showroom_address
		{
			get
			{
				return this.showroomAddress;
			}
			set
			{
				this.showroomAddress = value;
			}
		}

		public string verification_status
		{
			get
			{
				return this.verificationStatus;
			}
			set
			{
				this.verificationStatus = value;
			}
		}
	}
}
