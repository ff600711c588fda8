using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Engine;
using Welririx.Core.Logging;
using Welririx.Core.BusinessEvent;
using Welririx.Core.Notifier;
using Welririx.Notifier;

using Welririx.AssetManagement.Activity;
using Welririx.AssetManagement.Equipment;
using Welririx.AssetManagement.Organization;
using Welririx.AssetManagement.PCI;
using Welririx.AssetManagement.WorkAuth;
using Welririx.Core.SummaryLog;
using Welririx.DevKit.Core.DataAccess.ApplicationObjects;
using Welririx.Workflow.ApplicationObject.ProcessTrigger;
using Welririx.AssetManagement.Attachments;
using Welririx.DevKit.Core.DataAccess.Repository;
using Welririx.Database;
using Welririx.GeneralLedger;
using Welririx.CoreServices.Interfaces;
using Welririx.Contact.FavContact;
using Welririx.SMP;
using Welririx.Standards;
using Welririx.Admin;
using Welririx.Translations;
using Welririx.Users;
using Welririx.Users.Groups;
using Welririx.Users.Roles;
using Welririx.Vendor;
using Welririx.Workflow;
using Welririx.Workflow.Administration;
using Welririx.Work;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Summary description for PlantOwnershipCollection.
	/// </summary>
	[Serializable()]
	public class PlantOwnershipCollection : PlantOwnershipCollectionBase, IPlantOwnershipCollection
	{
		/// <summary>
		/// Default Constructor
		/// </summary>
		public PlantOwnershipCollection()
			: base()
		{
		}

		/// <summary>
		/// Special deserialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PlantOwnershipCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
