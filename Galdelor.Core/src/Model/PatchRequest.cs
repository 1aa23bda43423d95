/*
 * Data contracts for a name/value patch request, with a handheld variant that adds a
 * HandheldUserId member.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Galdelor.Core.Model
{
	[DataContract]
    public class PatchRequest
	{
		[DataMember(Name = "name")]
		public string Name { get; set; }

		/// <summary>
		/// No Name is given here, so this member serializes under its own name, Value.
		/// </summary>
		[DataMember]
		public string Value { get; set; }
	}

	[DataContract]
	public class HandheldPatchRequest : PatchRequest
	{
		[DataMember(Name = "HandheldUserId")]
		public string HandheldUserId { get; set; }
	}
}
