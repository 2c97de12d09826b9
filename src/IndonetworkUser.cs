/*
 * Wraps one IndonetworkUserData object, reached through the lower-case data property.
 */
namespace Obsalin
{
	public class IndonetworkUser
	{
		private IndonetworkUserData userData;

		public IndonetworkUserData data
		{
			get
			{
				return this.userData;
			}
			set
			{
				this.userData = value;
			}
		}
	}
}
