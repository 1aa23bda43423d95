// Make the code below compile under PCL
namespace System.Xml
{
	/// <summary>
	/// Empty placeholder type; it exists only so code naming System.Xml.XmlElement builds under the
	/// portable profile.
	/// </summary>
	public class XmlElement
	{
	}
}
