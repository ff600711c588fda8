namespace Welririx.AssetManagement.Plant
{
  using System;
  using System.CodeDom.Compiler;

  using Welririx.Core.Business;
  
  /// <summary>
  /// Represents the base data store for the component PMSServiceInspectionObservationBase
  /// </summary>
  public abstract partial class PMSServiceInspectionObservationBase
  {
    /// <summary>
    /// Represents the data store for the PMSServiceInspectionObservationBase component
    /// </summary>
    [GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PMSServiceInspectionObservationBaseData : ComponentData<PMSServiceInspectionObservationBaseData>
    {
      
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string ADDBY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public System.DateTime ADDDTTM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string COMMENTS;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string COMMENTS_SEARCH;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string COMPONENTTYPE;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double DISTFROM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double DISTTO;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int HISTKEY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int INSPKEY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double MEAS;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string MEASFROM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string MODBY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public System.DateTime MODDTTM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int OBKEY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double OBOFFSET;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string OBOFFSETUOM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double OBRATING;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int OBSEVKEY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int OBSKEY;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double OBWID;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string OBWIDUOM;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double RELDISTFR;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public double RELDISTTO;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public System.DateTime RESDATE;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public string RESFLAG;
      /// <summary>
      /// Internal use only.
      /// </summary>
      public int SAMPLEUNIT;

      /// <summary>
      /// Initializes a new instance of PMSServiceInspectionObservationBaseData
      /// </summary>
      public PMSServiceInspectionObservationBaseData() : base(26)
      {
      }

      /// <summary>
      /// Gets the index of a property by name
      /// </summary>
      /// <param name="name">Name of the property</param>
      /// <returns>Index of the property. -1 if the property does not exist</returns>
      public override int GetColumnIndex(string name)
      {
        int index = -1;
        switch(name.ToUpper())
        {
          case "ADDBY":
            index = 0;
            break;
          case "ADDDTTM":
            index = 1;
            break;
          case "COMMENTS":
            index = 2;
            break;
          case "COMMENTS_SEARCH":
            index = 3;
            break;
          case "COMPONENTTYPE":
            index = 4;
            break;
          case "DISTFROM":
            index = 5;
            break;
          case "DISTTO":
            index = 6;
            break;
          case "HISTKEY":
            index = 7;
            break;
          case "INSPKEY":
            index = 8;
            break;
          case "MEAS":
            index = 9;
            break;
          case "MEASFROM":
            index = 10;
            break;
          case "MODBY":
            index = 11;
            break;
          case "MODDTTM":
            index = 12;
            break;
          case "OBKEY":
            index = 13;
            break;
          case "OBOFFSET":
            index = 14;
            break;
          case "OBOFFSETUOM":
            index = 15;
            break;
          case "OBRATING":
            index = 16;
            break;
          case "OBSEVKEY":
            index = 17;
            break;
          case "OBSKEY":
            index = 18;
            break;
          case "OBWID":
            index = 19;
            break;
          case "OBWIDUOM":
            index = 20;
            break;
          case "RELDISTFR":
            index = 21;
            break;
          case "RELDISTTO":
            index = 22;
            break;
          case "RESDATE":
            index = 23;
            break;
          case "RESFLAG":
            index = 24;
            break;
          case "SAMPLEUNIT":
            index = 25;
            break;
        }
        return index;
      }

      /// <summary>
      /// Copies the values from one object to another
      /// </summary>
      /// <param name="source">Source object</param>
      /// <param name="destination">Destination object</param>
      protected override void Copy(PMSServiceInspectionObservationBaseData source, PMSServiceInspectionObservationBaseData destination)
      {
        destination.ADDBY = source.ADDBY;
        destination.ADDDTTM = source.ADDDTTM;
        destination.COMMENTS = source.COMMENTS;
        destination.COMMENTS_SEARCH = source.COMMENTS_SEARCH;
        destination.COMPONENTTYPE = source.COMPONENTTYPE;
        destination.DISTFROM = source.DISTFROM;
        destination.DISTTO = source.DISTTO;
        destination.HISTKEY = source.HISTKEY;
        destination.INSPKEY = source.INSPKEY;
        destination.MEAS = source.MEAS;
        destination.MEASFROM = source.MEASFROM;
        destination.MODBY = source.MODBY;
        destination.MODDTTM = source.MODDTTM;
        destination.OBKEY = source.OBKEY;
        destination.OBOFFSET = source.OBOFFSET;
        destination.OBOFFSETUOM = source.OBOFFSETUOM;
        destination.OBRATING = source.OBRATING;
        destination.OBSEVKEY = source.OBSEVKEY;
        destination.OBSKEY = source.OBSKEY;
        destination.OBWID = source.OBWID;
        destination.OBWIDUOM = source.OBWIDUOM;
        destination.RELDISTFR = source.RELDISTFR;
        destination.RELDISTTO = source.RELDISTTO;
        destination.RESDATE = source.RESDATE;
        destination.RESFLAG = source.RESFLAG;
        destination.SAMPLEUNIT = source.SAMPLEUNIT;
      }
    }
  }
}
