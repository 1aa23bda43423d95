/*
 * Serializable list response pairing a "Qty" count with an Items array that starts empty rather
 * than null.
 */
using System.Runtime.Serialization;

namespace Galdelor.Core.Model.TCApi
{
	[DataContract]
	public class ArrayResult<T> where T : class, new()
	{
		[DataMember(Name = "Qty")]
		public int Count { get; set; }

		[DataMember]
		public T[] Items { get; set; }

		public ArrayResult()
		{
			Items = new T[0];
		}
	}
}
