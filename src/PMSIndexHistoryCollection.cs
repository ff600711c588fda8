using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// Represents a row in PMSINDHIST.
  /// 
  /// This row would represent an Asset index value when Rover inspections are performed.
  /// </summary>
  [Serializable()]
  public class PMSIndexHistoryCollection : PMSIndexHistoryCollectionBase,IPMSIndexHistoryCollection
  {
    /// <summary>
    /// Default constructor of this component
    /// </summary>
    public PMSIndexHistoryCollection() : base()
    {
    }

    /// <summary>
    /// An IDeserialzation constructor used by .NET serialization.
    /// </summary>
    /// <param name="info">
    /// see documentaion for .NET serialization
    /// </param>
    /// <param name="context">
    /// see documentaion for .NET serialization
    /// </param>
    public PMSIndexHistoryCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }

    /// <summary>
    /// The INSPKEY field
    /// </summary>
    public Int32 Inspection
    {
        get
        {
            // The base GetDataValue resolves INSPKEY. The cast throws if the value comes back as
            // something other than a boxed Int32.
            return (Int32)this.GetDataValue("INSPKEY");
        }
        set
        {
            // The Result returned by SetDataValue is dropped, so a rejected value is lost without
            // any notice to the caller.
            this.SetDataValue("INSPKEY", value);
        }
    }

    /// <summary>
    /// THE INSPCATEGORY field
    /// </summary>
    public String InspectionCategory
    {
        get
        {
            // The base GetDataValue resolves INSPCATEGORY, and the cast throws if the stored value
            // is not a string.
            return (String)this.GetDataValue("INSPCATEGORY");
        }
        set
        {
            // A failed set is not reported here, because the Result returned by SetDataValue is
            // ignored.
            this.SetDataValue("INSPCATEGORY", value);
        }
    }
  }
}
