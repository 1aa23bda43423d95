/*
 * Serializable token response that reads the access token and its expiry time from "access_token"
 * and ".expires".
 */
using System.Runtime.Serialization;

namespace Galdelor.Core.Model.TCApi
{
	[DataContract]
	public class GetTokenResult
	{
		[DataMember(Name = "access_token")]
		public string Token { get; set; }

		[DataMember(Name = ".expires")]
		public System.DateTime Expires { get; set; }
	}
}
