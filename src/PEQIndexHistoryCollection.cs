namespace Welririx.AssetManagement.Plant
{
    #region Using Directives

    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    #endregion

    /// <summary>
    /// End-user customizable implementation of PEQIndexHistoryCollection.
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>History Updated:</b> 10/11/2007<br />
    /// This is where you can modify or add new functionality.<br />
    /// The <i>PEQIndexHistoryCollectionBase</i> class contains all the
    /// auto-generated code.
    /// </para>
    /// Because this is the only place that is safe to modify code, this is the
    /// class that is reference by the system.<br />
    /// The class is almost always identical to the <i>PEQIndexHistoryCollectionBase</i> class,
    /// the only difference is that the class is marked <b>Serializeable</b>.
    /// By making the implementation classes <b>Serializeable</b>, it allows the
    /// .NET Remoting system to use them as well.
    /// </remarks>
    [Serializable()]
    public class PEQIndexHistoryCollection : PEQIndexHistoryCollectionBase, IPEQIndexHistoryCollection
    {
        /// <summary>
        /// Constructor.<br />
        /// You cannot create instances of this class through this constructor:<br />
        /// Use the ServerApplication.NewComponent or ClientApplication.NewComponent instead.
        /// </summary>
        public PEQIndexHistoryCollection() : base()
        {

        }

        /// <summary>
        /// This constructor is used to deserialize a previsouly serialized instance.
        /// </summary>
        /// <param name="info">The serialization information object.</param>
        /// <param name="context">The streaming conect object.</param>
        public PEQIndexHistoryCollection(SerializationInfo info, StreamingContext context) : 
				base(info, context)
        {

        }

        /// <summary>
        /// The Inspection Number to link the asset PEQIndexHistory with PEQServiceInspection.
        /// </summary>
        /// <value>
        /// This member <b>INSPKEY</b> is of type <b>System.Int32</b>.<br />
        /// </value>
        /// <permission cref="Welririx.Core.SecureData.Read">
        /// The caller must have permission
        /// (as set on the component configuration object) to read the
        /// value to this property.
        /// </permission>
        /// <permission cref="Welririx.Core.SecureData.Write">
        /// The caller must have permission
        /// (as set on the component configuration object) to set the
        /// value to this property.
        /// </permission>
        /// <remarks>
        /// <para>
        /// The PropertyChanged event will be fired if this property
        /// is changed.
        /// </para>
        /// </remarks>
		public int Inspection
		{ 
			get
			{
				// INSPKEY is not in the base switch, so base.GetDataValue resolves it. The direct
				// cast requires a boxed int and throws on null or any other type.
				return (int)GetDataValue("INSPKEY");
			}
			set
			{
				// The Result from SetDataValue is discarded, so a rejected value leaves the stored
				// key unchanged with no error raised to the caller.
				SetDataValue("INSPKEY", value);
			}
		}
		
		/// <summary>
        /// Specify the category of the Inspection Number.
        /// </summary>
        /// <value>
        /// This member <b>INSPCATEGORY</b> is of type <b>System.String</b>.<br />
        /// </value>
        /// <permission cref="Welririx.Core.SecureData.Read">
        /// The caller must have permission
        /// (as set on the component configuration object) to read the
        /// value to this property.
        /// </permission>
        /// <permission cref="Welririx.Core.SecureData.Write">
        /// The caller must have permission
        /// (as set on the component configuration object) to set the
        /// value to this property.
        /// </permission>
        /// <remarks>
        /// <para>
        /// The PropertyChanged event will be fired if this property
        /// is changed.
        /// </para>
        /// </remarks>
		public string InspectionCategory
		{ 
			get
			{
				// The cast to string passes a null value through unchanged, but any other stored
				// type throws.
				return (string)GetDataValue("INSPCATEGORY");
			}
			set
			{
				// As with Inspection, a failure Result from SetDataValue is dropped here.
				SetDataValue("INSPCATEGORY", value);
			}
		}
		
    }
}
