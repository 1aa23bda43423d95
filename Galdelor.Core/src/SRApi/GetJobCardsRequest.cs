using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Galdelor.Core.SRApi
{
	[GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
	[DebuggerStepThroughAttribute()]
	[XmlTypeAttribute(Namespace = "http://garbeto.com/")]
	public class GetJobCardsRequest : SRRequestBase
	{
		private VehiclesRequestContext contextField;
		private VehicleRequestPaging pagingField;
		private DataSet dataSetField;

		[XmlElementAttribute()]
		public VehiclesRequestContext Context
		{
			get
			{
				return this.contextField;
			}
			set
			{
				this.contextField = value;
				this.RaisePropertyChanged("Context");
			}
		}

		[XmlElementAttribute()]
		public VehicleRequestPaging Paging
		{
			get
			{
				return this.pagingField;
			}
			set
			{
				this.pagingField = value;
				this.RaisePropertyChanged("Paging");
			}
		}

		[XmlElementAttribute()]
		public DataSet DataSet
		{
			get
			{
				return this.dataSetField;
			}
			set
			{
				this.dataSetField = value;
				this.RaisePropertyChanged("DataSet");
			}
		}
	}
}
