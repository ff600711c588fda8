using System;
using System.Runtime.Serialization;
using Welririx.Core.UserRoleResource;
using Welririx.Core.Utility;
using Welririx.Core.Usertype;
using Welririx.Core.Exceptions;
using Welririx.Core.BusinessRule;
using Welririx.Core.Data;
using Welririx.Core.Impact;
using Welririx.Core.Data.Filter;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.Sort;
using Welririx.Core.Data.Expression;
using Welririx.Core.WorkflowExecution;
using Welririx.Core.Data.Query;
using DB = Welririx.Core.BusinessRule.Database;
#region Data Access
using Welririx.Core.Asset;

using Welririx.Core.Business;
#endregion
namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// <para>Represents a collection of <see cref="PMSServiceInspection"/> objects.</para>
	/// </summary>
	[Serializable]
	public class PMSServiceInspectionCollection : PMSServiceInspectionCollectionBase, IPMSServiceInspectionCollection
	{
		/// <summary>
		/// Creates an empty collection; a public parameterless constructor is kept alongside the
		/// deserialization one.
		/// </summary>
		public PMSServiceInspectionCollection() 
		: base()
		{
		}
	
		/// <summary>
		/// Deserialization constructor: the runtime calls it when restoring an instance, so the
		/// signature must stay exactly (SerializationInfo, StreamingContext); state is restored by
		/// the base class.
		/// </summary>
		public PMSServiceInspectionCollection(SerializationInfo info, StreamingContext context)
		: base(info, context)
		{
		}
	}
}
