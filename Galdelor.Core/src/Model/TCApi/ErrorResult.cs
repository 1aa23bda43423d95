/*
 * Serializable error payload mapping the JSON "error" and "error_description" fields onto Error
 * and ErrorDescription.
 */
using System.Runtime.Serialization;

namespace Galdelor.Core.Model.TCApi
{
	[DataContract]
	public class ErrorResult
	{
		[DataMember(Name = "error")]
		public string Error { get; set; }

		[DataMember(Name = "error_description")]
		public string ErrorDescription { get; set; }
	}
}
