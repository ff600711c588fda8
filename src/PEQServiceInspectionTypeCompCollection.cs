using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Plant
{
  /// <summary>
  /// This is a collection of PEQSERVINSPTYPECOMP components.
  /// </summary>
  [Serializable()]
  public class PEQServiceInspectionTypeCompCollection : PEQServiceInspectionTypeCompCollectionBase, IPEQServiceInspectionTypeCompCollection
  {
    /// <summary>
    /// Serialization constructor
    /// </summary>
    public PEQServiceInspectionTypeCompCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }

    /// <summary>
    /// Constructor
    /// </summary>
    public PEQServiceInspectionTypeCompCollection() { }
  }
}
