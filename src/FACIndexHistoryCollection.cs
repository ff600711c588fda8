using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Represents <see cref="IFACIndexHistoryCollection"/> object that retrieves the data from the database and 
    /// provides methods to manipulate the data.
    /// </summary>
    [Serializable]
    public class FACIndexHistoryCollection: FACIndexHistoryCollectionBase, IFACIndexHistoryCollection
	{
        #region Constructors
        public FACIndexHistoryCollection()
            : base()
        {
        }

        public FACIndexHistoryCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        #region Public Properties
		

        /// <summary>
        /// <para> 
        /// Unique ID for inspection activities.</para>
        /// <para>Length: 10</para>
        /// <para>Valid Values: -2147483648 - 2147483647</para>
        /// </summary>
        public int Inspection
        { 
			get {
				// The direct cast requires GetDataValue to return a boxed int for INSPKEY, or it
				// throws.
				return (int)this.GetDataValue("INSPKEY");
			}
			set {
				// SetDataValue returns a Result that is discarded here, so a failed assignment
				// raises no error.
				this.SetDataValue("INSPKEY", value);
			}
		}
		

        /// <summary>
        /// <para> 
        /// Optional - Distinguishes the different categories of inspections. (i.e. Plant)
        /// Service</para>
        /// <para>Length: 30</para>
        /// <para>Valid Values: A database String.</para>
        /// </summary>
        public string InspectionCategory
        { 
			get {
				// Any non-string value from GetDataValue throws on this cast, while null passes
				// through unchanged.
				return (string)this.GetDataValue("INSPCATEGORY");
			}
			set {
				// This setter also discards the Result from SetDataValue, so a rejected value is
				// ignored silently.
				this.SetDataValue("INSPCATEGORY", value);
			}
		}
		 #endregion
	}
}
