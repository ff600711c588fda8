namespace Welririx.AssetManagement.Plant
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.Serialization;

  using Welririx.Core;
  using Welririx.Core.Attributes;
  using Welririx.Core.Business;
  using Welririx.Core.Data;

  /// <summary>
  /// Represents the DBA's PMSSERVINSPOB table or a view of the table
  /// </summary>
  [GeneratedCodeAttribute("Component Code Generator Rev 8.4.0.0", "8.4.0.0")]
  public abstract partial class PMSServiceInspectionObservationBase : Component, IPMSServiceInspectionObservationBase
  {
    /// <summary>
    /// Internal use only
    /// </summary>
    protected static SchemaTable m_SchemaTable;
    private static System.Object m_SchemaTableSync = new System.Object();

    /// <summary>
    /// Observation's stuff...
    /// </summary>
    private PMSServiceInspectionObservationBaseData _pMSServiceInspectionObservationBaseData = new PMSServiceInspectionObservationBaseData();
    
    /// <summary>
    /// Initializes a new instance of PMSServiceInspectionObservationBase.
    /// This constructor mostly takes care of linking for one-to-many and many-to-many relationships
    /// </summary>
    public PMSServiceInspectionObservationBase()
    {
      m_sTableName = "PMSSERVINSPOB";

      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PMSSERVINSPTYPEOBSEV"));

      this.SetDefaultValues();
    }
    
    /// <summary>
    /// Deserialization Constructor.
    /// Added to support the serialization & deserialization contract.
    /// </summary>
    /// <param name="info">A SerializationInfo object containing the information required to serialize the Component.</param>
    /// <param name="context">A StreamingContext object containing the source and destination of the serialized stream associated with the Component.</param>
    public PMSServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
    {
      m_sTableName = "PMSSERVINSPOB";

      KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
      ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PMSSERVICEINSP"));
      ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PMSSERVINSPTYPEOB"));
      ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PMSSERVINSPTYPEOBSEV"));

      this.SetDefaultValues();
    }
    
    #region Static Methods

    /// <summary>
    /// Returns the FK relationships of all tables related to this component
    /// </summary>
    /// <param name="oFKRelationships">A reference to an object that holds all table relationships.</param>
    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result oResult = Result.Success;

      #region AssetManagement.Plant.PMSSERVINSPOB -> AssetManagement.Plant.PMSCOMPTYPE

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_COMPTYPE1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_COMPTYPE";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "COMPONENTTYPE";
        oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSCOMPTYPE";
        oRelation.ToKey = "CODE";
        oRelation.CommonID = "ServiceInspectionObservationType";
        oFKRelationships.Add("FK_PMSSERVINSPOB_COMPTYPE1", oRelation);
      }

      #endregion

      #region AssetManagement.Plant.PMSSERVINSPOB -> AssetManagement.Plant.PMSSERVICEINSP

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_INSPKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_INSPKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "INSPKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVICEINSP";
        oRelation.ToKey = "INSPKEY";
        oRelation.CommonID = "Observations";
        oFKRelationships.Add("FK_PMSSERVINSPOB_INSPKEY1", oRelation);
      }

      #endregion

      #region AssetManagement.Plant.PMSSERVINSPOB -> AssetManagement.Plant.PMSSERVINSPTYPEOB

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_OBKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_OBKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "OBKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPEOB";
        oRelation.ToKey = "OBKEY";
        oRelation.CommonID = "ServiceInspectionObservations";
        oFKRelationships.Add("FK_PMSSERVINSPOB_OBKEY1", oRelation);
      }

      #endregion

      #region AssetManagement.Plant.PMSSERVINSPOB -> AssetManagement.Plant.PMSSERVINSPTYPEOBSEV

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_OBSEVER1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_OBSEVER";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "OBSEVKEY";
        oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPTYPEOBSEV";
        oRelation.ToKey = "OBSEVKEY";
        oRelation.CommonID = "ServiceInspectionObservationSeverity";
        oFKRelationships.Add("FK_PMSSERVINSPOB_OBSEVER1", oRelation);
      }

      #endregion

      #region AssetManagement.Plant.PMSSERVINSPOB -> AssetManagement.Plant.PMSSAMPLEUNIT

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_SAMPLEUNIT1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_SAMPLEUNIT";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "SAMPLEUNIT";
        oRelation.ToProdFamAndTable = "AssetManagement.Plant.PMSSAMPLEUNIT";
        oRelation.ToKey = "CONDSAMPLEUNITKEY";
        oRelation.CommonID = "SEGServiceInspectionObservations";
        oFKRelationships.Add("FK_PMSSERVINSPOB_SAMPLEUNIT1", oRelation);
      }

      #endregion

      #region AssetManagement.Plant.PMSSERVINSPOB -> WorkManagement.HISTORY

      if(!oFKRelationships.ContainsKey("FK_PMSSERVINSPOB_HISTKEY1"))
      {
        CRelation oRelation = new CRelation();
        oRelation.Name = "FK_PMSSERVINSPOB_HISTKEY";
        oRelation.FromProdFamAndTable = "AssetManagement.Plant.PMSSERVINSPOB";
        oRelation.FromKey = "HISTKEY";
        oRelation.ToProdFamAndTable = "WorkManagement.HISTORY";
        oRelation.ToKey = "HISTKEY";
        oRelation.CommonID = "WorkOrders";
        oFKRelationships.Add("FK_PMSSERVINSPOB_HISTKEY1", oRelation);
      }

      #endregion

      return oResult;
    }

    /// <summary>
    /// Creates a SchemaTable that can hold the data for the Observation
    /// </summary>
    /// <param name="oTable">The out parameter that gets the newly created SchemaTable</param>
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      if(m_SchemaTable == null)
      {
        lock(m_SchemaTableSync)
        {
          if(m_SchemaTable == null)
          {
            oTable = new SchemaTable();
            oTable.Name = "PMSSERVINSPOB";
            oTable.Owner = "AssetManagement_Plant";
            oTable.CommonID = "PMSServiceInspectionObservation";
            oTable.ProductFamily = "AssetManagement.Plant";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Plant.PMSServiceInspectionObservation";
            oTable.TableType = TableType.StandardTable;

            SchemaColumn oCol_ADDBY = new SchemaColumn();
            oCol_ADDBY.Name = "ADDBY";
            oCol_ADDBY.CommonID = "AddedBy";
            oCol_ADDBY.DataType = "V";
            oCol_ADDBY.ParentObject = oTable;
            oCol_ADDBY.Length = 30;
            oCol_ADDBY.UseSearchOrder = 0;
            oCol_ADDBY.ShowSearchOrder = 0;
            oCol_ADDBY.DefaultValue = "";
            oCol_ADDBY.HasCheckConstraint = false;
            oTable.Columns.Add("ADDBY", oCol_ADDBY);

            SchemaColumn oCol_ADDDTTM = new SchemaColumn();
            oCol_ADDDTTM.Name = "ADDDTTM";
            oCol_ADDDTTM.CommonID = "AddedDateTime";
            oCol_ADDDTTM.DataType = "T";
            oCol_ADDDTTM.ParentObject = oTable;
            oCol_ADDDTTM.Length = 0;
            oCol_ADDDTTM.UseSearchOrder = 0;
            oCol_ADDDTTM.ShowSearchOrder = 0;
            oCol_ADDDTTM.DefaultValue = "GETDATE()";
            oCol_ADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("ADDDTTM", oCol_ADDDTTM);

            SchemaColumn oCol_COMMENTS = new SchemaColumn();
            oCol_COMMENTS.Name = "COMMENTS";
            oCol_COMMENTS.CommonID = "Comments";
            oCol_COMMENTS.DataType = "L";
            oCol_COMMENTS.ParentObject = oTable;
            oCol_COMMENTS.Length = 0;
            oCol_COMMENTS.UseSearchOrder = 0;
            oCol_COMMENTS.ShowSearchOrder = 0;
            oCol_COMMENTS.DefaultValue = "";
            oCol_COMMENTS.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS", oCol_COMMENTS);

            SchemaColumn oCol_COMMENTS_SEARCH = new SchemaColumn();
            oCol_COMMENTS_SEARCH.Name = "COMMENTS_SEARCH";
            oCol_COMMENTS_SEARCH.CommonID = "";
            oCol_COMMENTS_SEARCH.DataType = "V";
            oCol_COMMENTS_SEARCH.ParentObject = oTable;
            oCol_COMMENTS_SEARCH.Length = 2000;
            oCol_COMMENTS_SEARCH.UseSearchOrder = 0;
            oCol_COMMENTS_SEARCH.ShowSearchOrder = 0;
            oCol_COMMENTS_SEARCH.DefaultValue = "";
            oCol_COMMENTS_SEARCH.HasCheckConstraint = false;
            oTable.Columns.Add("COMMENTS_SEARCH", oCol_COMMENTS_SEARCH);

            SchemaColumn oCol_COMPONENTTYPE = new SchemaColumn();
            oCol_COMPONENTTYPE.Name = "COMPONENTTYPE";
            oCol_COMPONENTTYPE.CommonID = "ComponentType";
            oCol_COMPONENTTYPE.DataType = "V";
            oCol_COMPONENTTYPE.ParentObject = oTable;
            oCol_COMPONENTTYPE.Length = 10;
            oCol_COMPONENTTYPE.UseSearchOrder = 0;
            oCol_COMPONENTTYPE.ShowSearchOrder = 0;
            oCol_COMPONENTTYPE.DefaultValue = " ";
            oCol_COMPONENTTYPE.HasCheckConstraint = false;
            oCol_COMPONENTTYPE.FKey = "AssetManagement.Plant.PMSCOMPTYPE";
            oCol_COMPONENTTYPE.FKeyAsCommonID = "AssetManagement.Plant.PMSComponentType";
            oCol_COMPONENTTYPE.FKeyColName = "CODE";
            oTable.Columns.Add("COMPONENTTYPE", oCol_COMPONENTTYPE);

            SchemaColumn oCol_DISTTO = new SchemaColumn();
            oCol_DISTTO.Name = "DISTTO";
            oCol_DISTTO.CommonID = "DistanceTo";
            oCol_DISTTO.DataType = "F";
            oCol_DISTTO.ParentObject = oTable;
            oCol_DISTTO.Length = 0;
            oCol_DISTTO.UseSearchOrder = 0;
            oCol_DISTTO.ShowSearchOrder = 0;
            oCol_DISTTO.DefaultValue = "";
            oCol_DISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("DISTTO", oCol_DISTTO);

            SchemaColumn oCol_INSPKEY = new SchemaColumn();
            oCol_INSPKEY.Name = "INSPKEY";
            oCol_INSPKEY.CommonID = "InspectionKey";
            oCol_INSPKEY.DataType = "I";
            oCol_INSPKEY.ParentObject = oTable;
            oCol_INSPKEY.Length = 0;
            oCol_INSPKEY.UseSearchOrder = 0;
            oCol_INSPKEY.ShowSearchOrder = 0;
            oCol_INSPKEY.DefaultValue = "1";
            oCol_INSPKEY.HasCheckConstraint = false;
            oCol_INSPKEY.FKey = "AssetManagement.Plant.PMSSERVICEINSP";
            oCol_INSPKEY.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspection";
            oCol_INSPKEY.FKeyColName = "INSPKEY";
            oTable.Columns.Add("INSPKEY", oCol_INSPKEY);

            SchemaColumn oCol_RESFLAG = new SchemaColumn();
            oCol_RESFLAG.Name = "RESFLAG";
            oCol_RESFLAG.CommonID = "IsResolved";
            oCol_RESFLAG.DataType = "V";
            oCol_RESFLAG.ParentObject = oTable;
            oCol_RESFLAG.Length = 1;
            oCol_RESFLAG.UseSearchOrder = 0;
            oCol_RESFLAG.ShowSearchOrder = 0;
            oCol_RESFLAG.DefaultValue = "N";
            oCol_RESFLAG.HasCheckConstraint = true;
            oTable.Columns.Add("RESFLAG", oCol_RESFLAG);

            SchemaColumn oCol_MODBY = new SchemaColumn();
            oCol_MODBY.Name = "MODBY";
            oCol_MODBY.CommonID = "LastModifiedBy";
            oCol_MODBY.DataType = "V";
            oCol_MODBY.ParentObject = oTable;
            oCol_MODBY.Length = 30;
            oCol_MODBY.UseSearchOrder = 0;
            oCol_MODBY.ShowSearchOrder = 0;
            oCol_MODBY.DefaultValue = "";
            oCol_MODBY.HasCheckConstraint = false;
            oTable.Columns.Add("MODBY", oCol_MODBY);

            SchemaColumn oCol_MODDTTM = new SchemaColumn();
            oCol_MODDTTM.Name = "MODDTTM";
            oCol_MODDTTM.CommonID = "LastModifiedDateTime";
            oCol_MODDTTM.DataType = "T";
            oCol_MODDTTM.ParentObject = oTable;
            oCol_MODDTTM.Length = 0;
            oCol_MODDTTM.UseSearchOrder = 0;
            oCol_MODDTTM.ShowSearchOrder = 0;
            oCol_MODDTTM.DefaultValue = "";
            oCol_MODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add("MODDTTM", oCol_MODDTTM);

            SchemaColumn oCol_MEASFROM = new SchemaColumn();
            oCol_MEASFROM.Name = "MEASFROM";
            oCol_MEASFROM.CommonID = "MeasuredFrom";
            oCol_MEASFROM.DataType = "V";
            oCol_MEASFROM.ParentObject = oTable;
            oCol_MEASFROM.Length = 1;
            oCol_MEASFROM.UseSearchOrder = 0;
            oCol_MEASFROM.ShowSearchOrder = 0;
            oCol_MEASFROM.DefaultValue = "";
            oCol_MEASFROM.HasCheckConstraint = false;
            oTable.Columns.Add("MEASFROM", oCol_MEASFROM);

            SchemaColumn oCol_MEAS = new SchemaColumn();
            oCol_MEAS.Name = "MEAS";
            oCol_MEAS.CommonID = "Measurement";
            oCol_MEAS.DataType = "F";
            oCol_MEAS.ParentObject = oTable;
            oCol_MEAS.Length = 0;
            oCol_MEAS.UseSearchOrder = 0;
            oCol_MEAS.ShowSearchOrder = 0;
            oCol_MEAS.DefaultValue = "";
            oCol_MEAS.HasCheckConstraint = false;
            oTable.Columns.Add("MEAS", oCol_MEAS);

            SchemaColumn oCol_OBKEY = new SchemaColumn();
            oCol_OBKEY.Name = "OBKEY";
            oCol_OBKEY.CommonID = "ObservationDefinition";
            oCol_OBKEY.DataType = "I";
            oCol_OBKEY.ParentObject = oTable;
            oCol_OBKEY.Length = 0;
            oCol_OBKEY.UseSearchOrder = 0;
            oCol_OBKEY.ShowSearchOrder = 0;
            oCol_OBKEY.DefaultValue = "1";
            oCol_OBKEY.HasCheckConstraint = false;
            oCol_OBKEY.FKey = "AssetManagement.Plant.PMSSERVINSPTYPEOB";
            oCol_OBKEY.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionTypeObservation";
            oCol_OBKEY.FKeyColName = "OBKEY";
            oTable.Columns.Add("OBKEY", oCol_OBKEY);

            SchemaColumn oCol_OBSKEY = new SchemaColumn();
            oCol_OBSKEY.Name = "OBSKEY";
            oCol_OBSKEY.CommonID = "ObservationKey";
            oCol_OBSKEY.DataType = "I";
            oCol_OBSKEY.ParentObject = oTable;
            oCol_OBSKEY.Length = 0;
            oCol_OBSKEY.UseSearchOrder = 0;
            oCol_OBSKEY.ShowSearchOrder = 0;
            oCol_OBSKEY.DefaultValue = "";
            oCol_OBSKEY.HasCheckConstraint = false;
            oCol_OBSKEY.Key = "PRIMARY";
            oCol_OBSKEY.RefTable = "ZEQ_PMSSERVINSPOB";
            oTable.PrimaryKeyColl.Add("OBSKEY");
            oTable.Columns.Add("OBSKEY", oCol_OBSKEY);

            SchemaColumn oCol_OBSEVKEY = new SchemaColumn();
            oCol_OBSEVKEY.Name = "OBSEVKEY";
            oCol_OBSEVKEY.CommonID = "ObservationSeverity";
            oCol_OBSEVKEY.DataType = "I";
            oCol_OBSEVKEY.ParentObject = oTable;
            oCol_OBSEVKEY.Length = 0;
            oCol_OBSEVKEY.UseSearchOrder = 0;
            oCol_OBSEVKEY.ShowSearchOrder = 0;
            oCol_OBSEVKEY.DefaultValue = "1";
            oCol_OBSEVKEY.HasCheckConstraint = false;
            oCol_OBSEVKEY.FKey = "AssetManagement.Plant.PMSSERVINSPTYPEOBSEV";
            oCol_OBSEVKEY.FKeyAsCommonID = "AssetManagement.Plant.PMSServiceInspectionTypeObSeverity";
            oCol_OBSEVKEY.FKeyColName = "OBSEVKEY";
            oTable.Columns.Add("OBSEVKEY", oCol_OBSEVKEY);

            SchemaColumn oCol_OBOFFSET = new SchemaColumn();
            oCol_OBOFFSET.Name = "OBOFFSET";
            oCol_OBOFFSET.CommonID = "Offset";
            oCol_OBOFFSET.DataType = "F";
            oCol_OBOFFSET.ParentObject = oTable;
            oCol_OBOFFSET.Length = 0;
            oCol_OBOFFSET.UseSearchOrder = 0;
            oCol_OBOFFSET.ShowSearchOrder = 0;
            oCol_OBOFFSET.DefaultValue = "";
            oCol_OBOFFSET.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSET", oCol_OBOFFSET);

            SchemaColumn oCol_OBOFFSETUOM = new SchemaColumn();
            oCol_OBOFFSETUOM.Name = "OBOFFSETUOM";
            oCol_OBOFFSETUOM.CommonID = "OffsetUOM";
            oCol_OBOFFSETUOM.DataType = "V";
            oCol_OBOFFSETUOM.ParentObject = oTable;
            oCol_OBOFFSETUOM.Length = 10;
            oCol_OBOFFSETUOM.UseSearchOrder = 0;
            oCol_OBOFFSETUOM.ShowSearchOrder = 0;
            oCol_OBOFFSETUOM.DefaultValue = "";
            oCol_OBOFFSETUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBOFFSETUOM", oCol_OBOFFSETUOM);

            SchemaColumn oCol_OBRATING = new SchemaColumn();
            oCol_OBRATING.Name = "OBRATING";
            oCol_OBRATING.CommonID = "Rating";
            oCol_OBRATING.DataType = "F";
            oCol_OBRATING.ParentObject = oTable;
            oCol_OBRATING.Length = 0;
            oCol_OBRATING.UseSearchOrder = 0;
            oCol_OBRATING.ShowSearchOrder = 0;
            oCol_OBRATING.DefaultValue = "";
            oCol_OBRATING.HasCheckConstraint = false;
            oTable.Columns.Add("OBRATING", oCol_OBRATING);

            SchemaColumn oCol_RELDISTFR = new SchemaColumn();
            oCol_RELDISTFR.Name = "RELDISTFR";
            oCol_RELDISTFR.CommonID = "RelativeDistanceFrom";
            oCol_RELDISTFR.DataType = "F";
            oCol_RELDISTFR.ParentObject = oTable;
            oCol_RELDISTFR.Length = 0;
            oCol_RELDISTFR.UseSearchOrder = 0;
            oCol_RELDISTFR.ShowSearchOrder = 0;
            oCol_RELDISTFR.DefaultValue = "";
            oCol_RELDISTFR.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTFR", oCol_RELDISTFR);

            SchemaColumn oCol_RELDISTTO = new SchemaColumn();
            oCol_RELDISTTO.Name = "RELDISTTO";
            oCol_RELDISTTO.CommonID = "RelativeDistanceTo";
            oCol_RELDISTTO.DataType = "F";
            oCol_RELDISTTO.ParentObject = oTable;
            oCol_RELDISTTO.Length = 0;
            oCol_RELDISTTO.UseSearchOrder = 0;
            oCol_RELDISTTO.ShowSearchOrder = 0;
            oCol_RELDISTTO.DefaultValue = "";
            oCol_RELDISTTO.HasCheckConstraint = false;
            oTable.Columns.Add("RELDISTTO", oCol_RELDISTTO);

            SchemaColumn oCol_RESDATE = new SchemaColumn();
            oCol_RESDATE.Name = "RESDATE";
            oCol_RESDATE.CommonID = "ResolvedDate";
            oCol_RESDATE.DataType = "T";
            oCol_RESDATE.ParentObject = oTable;
            oCol_RESDATE.Length = 0;
            oCol_RESDATE.UseSearchOrder = 0;
            oCol_RESDATE.ShowSearchOrder = 0;
            oCol_RESDATE.DefaultValue = "";
            oCol_RESDATE.HasCheckConstraint = false;
            oTable.Columns.Add("RESDATE", oCol_RESDATE);

            SchemaColumn oCol_SAMPLEUNIT = new SchemaColumn();
            oCol_SAMPLEUNIT.Name = "SAMPLEUNIT";
            oCol_SAMPLEUNIT.CommonID = "SampleUnit";
            oCol_SAMPLEUNIT.DataType = "I";
            oCol_SAMPLEUNIT.ParentObject = oTable;
            oCol_SAMPLEUNIT.Length = 0;
            oCol_SAMPLEUNIT.UseSearchOrder = 0;
            oCol_SAMPLEUNIT.ShowSearchOrder = 0;
            oCol_SAMPLEUNIT.DefaultValue = "1";
            oCol_SAMPLEUNIT.HasCheckConstraint = false;
            oCol_SAMPLEUNIT.FKey = "AssetManagement.Plant.PMSSAMPLEUNIT";
            oCol_SAMPLEUNIT.FKeyAsCommonID = "AssetManagement.Plant.PMSInspectionSampleUnit";
            oCol_SAMPLEUNIT.FKeyColName = "CONDSAMPLEUNITKEY";
            oTable.Columns.Add("SAMPLEUNIT", oCol_SAMPLEUNIT);

            SchemaColumn oCol_DISTFROM = new SchemaColumn();
            oCol_DISTFROM.Name = "DISTFROM";
            oCol_DISTFROM.CommonID = "StartDistance";
            oCol_DISTFROM.DataType = "F";
            oCol_DISTFROM.ParentObject = oTable;
            oCol_DISTFROM.Length = 0;
            oCol_DISTFROM.UseSearchOrder = 0;
            oCol_DISTFROM.ShowSearchOrder = 0;
            oCol_DISTFROM.DefaultValue = "";
            oCol_DISTFROM.HasCheckConstraint = false;
            oTable.Columns.Add("DISTFROM", oCol_DISTFROM);

            SchemaColumn oCol_OBWID = new SchemaColumn();
            oCol_OBWID.Name = "OBWID";
            oCol_OBWID.CommonID = "Width";
            oCol_OBWID.DataType = "F";
            oCol_OBWID.ParentObject = oTable;
            oCol_OBWID.Length = 0;
            oCol_OBWID.UseSearchOrder = 0;
            oCol_OBWID.ShowSearchOrder = 0;
            oCol_OBWID.DefaultValue = "";
            oCol_OBWID.HasCheckConstraint = false;
            oTable.Columns.Add("OBWID", oCol_OBWID);

            SchemaColumn oCol_OBWIDUOM = new SchemaColumn();
            oCol_OBWIDUOM.Name = "OBWIDUOM";
            oCol_OBWIDUOM.CommonID = "WidthUOM";
            oCol_OBWIDUOM.DataType = "V";
            oCol_OBWIDUOM.ParentObject = oTable;
            oCol_OBWIDUOM.Length = 10;
            oCol_OBWIDUOM.UseSearchOrder = 0;
            oCol_OBWIDUOM.ShowSearchOrder = 0;
            oCol_OBWIDUOM.DefaultValue = "";
            oCol_OBWIDUOM.HasCheckConstraint = false;
            oTable.Columns.Add("OBWIDUOM", oCol_OBWIDUOM);

            SchemaColumn oCol_HISTKEY = new SchemaColumn();
            oCol_HISTKEY.Name = "HISTKEY";
            oCol_HISTKEY.CommonID = "WorkOrder";
            oCol_HISTKEY.DataType = "I";
            oCol_HISTKEY.ParentObject = oTable;
            oCol_HISTKEY.Length = 0;
            oCol_HISTKEY.UseSearchOrder = 0;
            oCol_HISTKEY.ShowSearchOrder = 0;
            oCol_HISTKEY.DefaultValue = "1";
            oCol_HISTKEY.HasCheckConstraint = false;
            oCol_HISTKEY.FKey = "WorkManagement.HISTORY";
            oCol_HISTKEY.FKeyAsCommonID = "WorkManagement.WorkOrder";
            oCol_HISTKEY.FKeyColName = "HISTKEY";
            oTable.Columns.Add("HISTKEY", oCol_HISTKEY);

            m_SchemaTable = oTable;
          }
        }
      }

      oTable = m_SchemaTable;
      return oResult;
    }

    /// <summary>
    /// Internal use only
    /// </summary>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      if(sFKCommonID.CompareTo("InspectionAttachments") == 0)
      {
        return "AssetManagement.Plant.PMSInspectionObsAttachment";
      }
      
      return null;
    }

    #endregion Static Methods

    /// <summary>
    /// The Schema information for the class is appended to the schema information for the parent class.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result oResult = Result.Success;

      oTable = null;

      // add the columns of this class first
      oResult = GetSchemaTable(out oTable);

      if (oResult.IsSuccess)
      {
        // add the parent class columns now 
        oResult = AppendParentClassColumnsToSchema(ref oTable);
      }

      return oResult;
    }

    /// <summary>
    /// Comments
    /// </summary>
    public virtual string Comments
    {
      get
      {
        if(CanAutoLoad("COMMENTS"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.COMMENTS;
      }
      set
      {
        if(CanAutoLoad("COMMENTS"))
        {
          LoadByKey();
        }          

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.COMMENTS != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
          bNotify = true;
        }

        if (IsEmptyValue(value))
        {  
          _pMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
          _pMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
          _pMSServiceInspectionObservationBaseData.COMMENTS = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionObservationBaseData.COMMENTS);
        }
      }
    }

    /// <summary>
    /// Observations location type, i.e. does the observation refer to the left, right or center of the road
    /// </summary>
    public virtual IPMSComponentType ComponentType
    {
      get
      {
        
        if(CanAutoLoad("COMPONENTTYPE"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
        {
          _pMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
          _pMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
        }
        theResult = this.GetChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((IPMSComponentType)theComponent).Code = _pMSServiceInspectionObservationBaseData.COMPONENTTYPE;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.COMPONENTTYPE = ((IPMSComponentType)theComponent).Code;
        this.InternalOnPropertyChanged("COMPONENTTYPE", _pMSServiceInspectionObservationBaseData.COMPONENTTYPE);
      }

        return (IPMSComponentType)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("COMPONENTTYPE"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null && _pMSServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
          bNotify = true;
        }

        if(value == null || value.Code == "")
        {
          this.RemoveChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType");
          _pMSServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.Plant.PMSComponentType", "ComponentType", value);
        _pMSServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("COMPONENTTYPE", _pMSServiceInspectionObservationBaseData.COMPONENTTYPE);
        }
      }
    }

    /// <summary>
    /// Distance in meters from the start of a section, this is used in conjuntion with distance from.
    /// Distance From + Distance To gives the observation distance range.
    /// </summary>
    public virtual double DistanceTo
    {
      get
      {
        
        if(CanAutoLoad("DISTTO"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.DISTTO;
      }
      
      set
      {
        if(CanAutoLoad("DISTTO"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.DISTTO != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("DISTTO");
          _pMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
          _pMSServiceInspectionObservationBaseData.DISTTO = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("DISTTO", _pMSServiceInspectionObservationBaseData.DISTTO);
        }
      }
    }

    public virtual IPMSInspectionObsAttachmentCollection InspectionAttachments
    {
      get
      {
        IComponent oComponent = null;
        Result oResult;

        oResult = this.GetChild("Welririx.AssetManagement.Plant.PMSInspectionObsAttachmentCollection", "InspectionAttachments", ref oComponent, true);

        if (oResult[0].Code == 30)
        {
          ((IPMSInspectionObsAttachmentCollectionBase)oComponent).Observation = _pMSServiceInspectionObservationBaseData.OBSKEY;
        }

        return (IPMSInspectionObsAttachmentCollection)oComponent;
      }
    }

    /// <summary>
    /// Key of the Service Inspection
    /// </summary>
    public virtual IPMSServiceInspection InspectionKey
    {
      get
      {
        
        if(CanAutoLoad("INSPKEY"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
        {
          _pMSServiceInspectionObservationBaseData.INSPKEY = 1;
          _pMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
        }
        theResult = this.GetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((IPMSServiceInspectionBase)theComponent).InspectionNumber = _pMSServiceInspectionObservationBaseData.INSPKEY;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.INSPKEY = ((IPMSServiceInspectionBase)theComponent).InspectionNumber;
        this.InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionObservationBaseData.INSPKEY);
      }

        return (IPMSServiceInspection)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("INSPKEY"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
          bNotify = true;
        }

        if(value == null || value.InspectionNumber == 0)
        {
          this.RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey");
          _pMSServiceInspectionObservationBaseData.INSPKEY = 1;
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.Plant.PMSServiceInspection", "InspectionKey", value);
        _pMSServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionObservationBaseData.INSPKEY);
        }
      }
    }

    public virtual bool IsResolved
    {
      get
      {
        
        if(CanAutoLoad("RESFLAG"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.RESFLAG == "Y";
      }
      
      set
      {
        if(CanAutoLoad("RESFLAG"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
          _pMSServiceInspectionObservationBaseData.RESFLAG = "N";
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
        _pMSServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("RESFLAG", _pMSServiceInspectionObservationBaseData.RESFLAG);
        }
      }
    }

    /// <summary>
    /// distance measured from start or end of section.
    /// F or T
    /// </summary>
    public virtual string MeasuredFrom
    {
      get
      {
        
        if(CanAutoLoad("MEASFROM"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.MEASFROM;
      }
      
      set
      {
        if(CanAutoLoad("MEASFROM"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.MEASFROM != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
          _pMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
          _pMSServiceInspectionObservationBaseData.MEASFROM = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("MEASFROM", _pMSServiceInspectionObservationBaseData.MEASFROM);
        }
      }
    }

    /// <summary>
    /// Value Measured in meters, feet or percent.
    /// </summary>
    public virtual double Measurement
    {
      get
      {
        
        if(CanAutoLoad("MEAS"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.MEAS;
      }
      
      set
      {
        if(CanAutoLoad("MEAS"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.MEAS != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("MEAS");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("MEAS");
          _pMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
          _pMSServiceInspectionObservationBaseData.MEAS = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("MEAS", _pMSServiceInspectionObservationBaseData.MEAS);
        }
      }
    }

    /// <summary>
    /// Type of Observation
    /// </summary>
    public virtual IPMSServiceInspectionTypeObservation ObservationDefinition
    {
      get
      {
        
        if(CanAutoLoad("OBKEY"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
        {
          _pMSServiceInspectionObservationBaseData.OBKEY = 1;
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
        }
        theResult = this.GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinition", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((IPMSServiceInspectionTypeObservationBase)theComponent).ObservationDefinitionKey = _pMSServiceInspectionObservationBaseData.OBKEY;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.OBKEY = ((IPMSServiceInspectionTypeObservationBase)theComponent).ObservationDefinitionKey;
        this.InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionObservationBaseData.OBKEY);
      }

        return (IPMSServiceInspectionTypeObservation)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("OBKEY"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
          bNotify = true;
        }

        if(value == null || value.ObservationDefinitionKey == 0)
        {
          this.RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinition");
          _pMSServiceInspectionObservationBaseData.OBKEY = 1;
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObservation", "ObservationDefinition", value);
        _pMSServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionObservationBaseData.OBKEY);
        }
      }
    }

    public virtual int ObservationKey
    {
      get
      {
        return _pMSServiceInspectionObservationBaseData.OBSKEY;
      }
      
      set
      {

        bool bNotifyParent = false;
        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBSKEY != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");

          bNotify = true;
          
          // auto-increment here
          this.IsValid = false;
          this.IsLoaded = false;
          bNotifyParent = true;
        }

        if (IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
          _pMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
          _pMSServiceInspectionObservationBaseData.OBSKEY = value;
        }

        if(bNotifyParent == true)
        {
          this.NotifyParent();
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBSKEY", _pMSServiceInspectionObservationBaseData.OBSKEY);
        }
      }
    }

    /// <summary>
    /// Observation Severity code
    /// </summary>
    public virtual IPMSServiceInspectionTypeObSeverity ObservationSeverity
    {
      get
      {
        
        if(CanAutoLoad("OBSEVKEY"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
        {
          _pMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
        }
        theResult = this.GetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObSeverity", "ObservationSeverity", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((IPMSServiceInspectionTypeObSeverityBase)theComponent).ObservationSeverityKey = _pMSServiceInspectionObservationBaseData.OBSEVKEY;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.OBSEVKEY = ((IPMSServiceInspectionTypeObSeverityBase)theComponent).ObservationSeverityKey;
        this.InternalOnPropertyChanged("OBSEVKEY", _pMSServiceInspectionObservationBaseData.OBSEVKEY);
      }

        return (IPMSServiceInspectionTypeObSeverity)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("OBSEVKEY"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
          bNotify = true;
        }

        if(value == null || value.ObservationSeverityKey == 0)
        {
          this.RemoveChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObSeverity", "ObservationSeverity");
          _pMSServiceInspectionObservationBaseData.OBSEVKEY = 1;
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.Plant.PMSServiceInspectionTypeObSeverity", "ObservationSeverity", value);
        _pMSServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBSEVKEY", _pMSServiceInspectionObservationBaseData.OBSEVKEY);
        }
      }
    }

    public virtual double Offset
    {
      get
      {
        
        if(CanAutoLoad("OBOFFSET"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.OBOFFSET;
      }
      
      set
      {
        if(CanAutoLoad("OBOFFSET"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBOFFSET != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
          _pMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
          _pMSServiceInspectionObservationBaseData.OBOFFSET = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBOFFSET", _pMSServiceInspectionObservationBaseData.OBOFFSET);
        }
      }
    }

    public virtual string OffsetUOM
    {
      get
      {
        
        if(CanAutoLoad("OBOFFSETUOM"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.OBOFFSETUOM;
      }
      
      set
      {
        if(CanAutoLoad("OBOFFSETUOM"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBOFFSETUOM != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
          _pMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
          _pMSServiceInspectionObservationBaseData.OBOFFSETUOM = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBOFFSETUOM", _pMSServiceInspectionObservationBaseData.OBOFFSETUOM);
        }
      }
    }

    public virtual double Rating
    {
      get
      {
        
        if(CanAutoLoad("OBRATING"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.OBRATING;
      }
      
      set
      {
        if(CanAutoLoad("OBRATING"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBRATING != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBRATING");
          _pMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
          _pMSServiceInspectionObservationBaseData.OBRATING = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBRATING", _pMSServiceInspectionObservationBaseData.OBRATING);
        }
      }
    }

    public virtual double RelativeDistanceFrom
    {
      get
      {
        
        if(CanAutoLoad("RELDISTFR"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.RELDISTFR;
      }
      
      set
      {
        if(CanAutoLoad("RELDISTFR"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.RELDISTFR != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
          _pMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
          _pMSServiceInspectionObservationBaseData.RELDISTFR = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("RELDISTFR", _pMSServiceInspectionObservationBaseData.RELDISTFR);
        }
      }
    }

    public virtual double RelativeDistanceTo
    {
      get
      {
        
        if(CanAutoLoad("RELDISTTO"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.RELDISTTO;
      }
      
      set
      {
        if(CanAutoLoad("RELDISTTO"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.RELDISTTO != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
          _pMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
          _pMSServiceInspectionObservationBaseData.RELDISTTO = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("RELDISTTO", _pMSServiceInspectionObservationBaseData.RELDISTTO);
        }
      }
    }

    public virtual DateTime ResolvedDate
    {
      get
      {
        
        if(CanAutoLoad("RESDATE"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.RESDATE;
      }
      
      set
      {
        if(CanAutoLoad("RESDATE"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.RESDATE != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("RESDATE");
          _pMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
          _pMSServiceInspectionObservationBaseData.RESDATE = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("RESDATE", _pMSServiceInspectionObservationBaseData.RESDATE);
        }
      }
    }

    /// <summary>
    /// Sample Unit
    /// </summary>
    public virtual IPMSInspectionSampleUnit SampleUnit
    {
      get
      {
        
        if(CanAutoLoad("SAMPLEUNIT"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
        {
          _pMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
          _pMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
        }
        theResult = this.GetChild("Welririx.AssetManagement.Plant.PMSInspectionSampleUnit", "SampleUnit", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((IPMSInspectionSampleUnitBase)theComponent).InspectionSampleUnitKey = _pMSServiceInspectionObservationBaseData.SAMPLEUNIT;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.SAMPLEUNIT = ((IPMSInspectionSampleUnitBase)theComponent).InspectionSampleUnitKey;
        this.InternalOnPropertyChanged("SAMPLEUNIT", _pMSServiceInspectionObservationBaseData.SAMPLEUNIT);
      }

        return (IPMSInspectionSampleUnit)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("SAMPLEUNIT"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
          bNotify = true;
        }

        if(value == null || value.InspectionSampleUnitKey == 0)
        {
          this.RemoveChild("Welririx.AssetManagement.Plant.PMSInspectionSampleUnit", "SampleUnit");
          _pMSServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
        }
        else
        {
          this.SetChild("Welririx.AssetManagement.Plant.PMSInspectionSampleUnit", "SampleUnit", value);
        _pMSServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("SAMPLEUNIT", _pMSServiceInspectionObservationBaseData.SAMPLEUNIT);
        }
      }
    }

    /// <summary>
    /// Distance in meters from the start of a section
    /// </summary>
    public virtual double StartDistance
    {
      get
      {
        
        if(CanAutoLoad("DISTFROM"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.DISTFROM;
      }
      
      set
      {
        if(CanAutoLoad("DISTFROM"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.DISTFROM != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
          _pMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
          _pMSServiceInspectionObservationBaseData.DISTFROM = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("DISTFROM", _pMSServiceInspectionObservationBaseData.DISTFROM);
        }
      }
    }

    public virtual double Width
    {
      get
      {
        
        if(CanAutoLoad("OBWID"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.OBWID;
      }
      
      set
      {
        if(CanAutoLoad("OBWID"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBWID != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBWID");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBWID");
          _pMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
          _pMSServiceInspectionObservationBaseData.OBWID = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBWID", _pMSServiceInspectionObservationBaseData.OBWID);
        }
      }
    }

    public virtual string WidthUOM
    {
      get
      {
        
        if(CanAutoLoad("OBWIDUOM"))
        {
          LoadByKey();
        }

        return _pMSServiceInspectionObservationBaseData.OBWIDUOM;
      }
      
      set
      {
        if(CanAutoLoad("OBWIDUOM"))
        {
          LoadByKey();
        }

        bool bNotify = false;

        if(_pMSServiceInspectionObservationBaseData.OBWIDUOM != value)
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
          bNotify = true;
        }

        if(IsEmptyValue(value))
        {
          _pMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
          _pMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
        }
        else
        {
          _pMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
          _pMSServiceInspectionObservationBaseData.OBWIDUOM = value;
        }

        if(bNotify)
        {
          this.InternalOnPropertyChanged("OBWIDUOM", _pMSServiceInspectionObservationBaseData.OBWIDUOM);
        }
      }
    }

    /// <summary>
    /// Inspection Work Order Key
    /// </summary>
    public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
    {
      get
      {
        
        if(CanAutoLoad("HISTKEY"))
        {
          this.LoadByKey();
        }


        Result theResult = null;
        IComponent theComponent = null;
        if (_pMSServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
        {
          _pMSServiceInspectionObservationBaseData.HISTKEY = 1;
          _pMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
        }
        theResult = this.GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref theComponent, true);
        
        if ((theResult[0].Code == 30))
        {
          ((Welririx.WorkManagement.IWorkOrderBase)theComponent).WorkOrderNumber = _pMSServiceInspectionObservationBaseData.HISTKEY;
        }
        else if (theComponent != null)
        {
        _pMSServiceInspectionObservationBaseData.HISTKEY = ((Welririx.WorkManagement.IWorkOrderBase)theComponent).WorkOrderNumber;
        this.InternalOnPropertyChanged("HISTKEY", _pMSServiceInspectionObservationBaseData.HISTKEY);
      }

        return (Welririx.WorkManagement.IWorkOrder)theComponent;
      }
      
      set
      {
        if (CanAutoLoad("HISTKEY"))
	      {
		      LoadByKey();
	      }
        
        bool bNotify = false;

        if((value == null && _pMSServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _pMSServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber))
        {
          _pMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
          bNotify = true;
        }

        if(value == null || value.WorkOrderNumber == 0)
        {
          this.RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
          _pMSServiceInspectionObservationBaseData.HISTKEY = 1;
        }
        else
        {
          this.SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
        _pMSServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
        }

        _pMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");

        if(bNotify)
        {
          this.InternalOnPropertyChanged("HISTKEY", _pMSServiceInspectionObservationBaseData.HISTKEY);
        }
      }
    }

    /// <summary>
    /// Indicates if the component is a part of a given license.
    /// </summary>
    public override string SystemLicense
    {
      get
      {
        return "Asset Facilities Management|Asset Plant";
      }
    }

    /// <summary>
    /// Returns a reference to the underlying data object containing the value of the Observation
    /// </summary>
    [ClientVisibility(ClientVisibility.VisibilityLevel.CLIENTVISIBLE_NONE)]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return (_pMSServiceInspectionObservationBaseData);
      }
    }

    /// <summary>
    /// Check all required properties, and return a message for all missing ones.
    /// </summary>
    /// <returns>A Result object that contains the Result of the check</returns>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      Result iResult = Result.Success;

      result = base.CheckAllRequired();

      if (IsNull("OBSKEY") && ComponentStatus != ComponentProcessStatus.New)
      {
        result = result.Add(new Result(8747007, ResultSeverity.Error, 
                    LoadLocalString("Component_ErrorRequired", "ObservationKey", "PMSServiceInspectionObservation")));
      }
      
      return result;
    }

    /// <summary>
    /// Check that the foreign keys that reference Observation actually exist in the database.
    /// It is assumed that this component has already been saved before this check is called.
    /// </summary>
    /// <returns>A Result object that contains the Result of the check</returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result oResult = Result.Success;
      Result oChildResult = Result.Success;

      oResult = base.CheckChildrenInDatabase();

      if(ComponentType != null)
      {
        oChildResult = ComponentType.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747000, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "ComponentType") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("COMPONENTTYPE") && (((IComponent) ComponentType).IsEffective == false) && ((IReadOnlyComponent)ComponentType).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.ComponentType = this.ComponentType;
          }
        }
      }

      if(InspectionKey != null)
      {
        oChildResult = InspectionKey.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747003, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("INSPKEY") && (((IComponent) InspectionKey).IsEffective == false) && ((IReadOnlyComponent)InspectionKey).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.InspectionKey = this.InspectionKey;
          }
        }
      }

      if(ObservationDefinition != null)
      {
        oChildResult = ObservationDefinition.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747005, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("OBKEY") && (((IComponent) ObservationDefinition).IsEffective == false) && ((IReadOnlyComponent)ObservationDefinition).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.ObservationDefinition = this.ObservationDefinition;
          }
        }
      }

      if(ObservationSeverity != null)
      {
        oChildResult = ObservationSeverity.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747006, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("OBSEVKEY") && (((IComponent) ObservationSeverity).IsEffective == false) && ((IReadOnlyComponent)ObservationSeverity).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.ObservationSeverity = this.ObservationSeverity;
          }
        }
      }

      if(SampleUnit != null)
      {
        oChildResult = SampleUnit.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747008, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("SAMPLEUNIT") && (((IComponent) SampleUnit).IsEffective == false) && ((IReadOnlyComponent)SampleUnit).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.SampleUnit = this.SampleUnit;
          }
        }
      }

      if(WorkOrder != null)
      {
        oChildResult = WorkOrder.CheckInDatabase();
        
        if(!oChildResult.IsSuccess)
        {
          oResult = oResult.Add(new Result(8747001, ResultSeverity.Error, 
                                            LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder") ));
          // add the exceptions into the result
          oResult = oResult.Add(oChildResult);
        }
        else
        {
          // the record is ok, so just check if the Status is in fact OK
          if(IsDirty("HISTKEY") && (((IComponent) WorkOrder).IsEffective == false) && ((IReadOnlyComponent)WorkOrder).IsLoaded == true)
          {
            oResult = oResult.Add(new Result( ResultNumber.Component_ErrorNotEffective, ResultSeverity.Error,
                                              LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
        }
        else
        {
            // resetting the pointer causes it to go through all the validations that were
            // prevfiously skipped because we were inserting the record - such as unit conversions and date checking
            this.WorkOrder = this.WorkOrder;
          }
        }
      }

      return oResult;
    }


    #region IPropertySupport Methods

    /// <summary>
    /// Retrieve the data value for the given property name for this object without using reflection. This
    /// is done by mapping a property name to a case, and returning to the caller the value of the member
    /// assosiated with that property. 
	  /// </summary>
    /// <param name="name">Name of the property that we are trying to retrieve the data value for.</param>
    /// <returns>An object containing the value of the property.</returns>
    public override object GetDataValue(string name)
    {

      object result;
      
      switch (name.ToUpper()) 
      {
        

        case "ADDBY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.ADDBY;
          break;
        

        

        case "ADDDTTM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.ADDDTTM;
          break;
        

        

        case "COMMENTS": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.COMMENTS;
          break;
        

        

        case "COMMENTS_SEARCH": 
          
          result = _pMSServiceInspectionObservationBaseData.COMMENTS_SEARCH;
          break;
        

        

        case "COMPONENTTYPE": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.COMPONENTTYPE;
          break;
        

        

        case "DISTFROM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.DISTFROM;
          break;
        

        

        case "DISTTO": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.DISTTO;
          break;
        

        

        case "HISTKEY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.HISTKEY;
          break;
        

        

        case "INSPKEY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.INSPKEY;
          break;
        

        

        case "MEAS": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.MEAS;
          break;
        

        

        case "MEASFROM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.MEASFROM;
          break;
        

        

        case "MODBY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.MODBY;
          break;
        

        

        case "MODDTTM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.MODDTTM;
          break;
        

        

        case "OBKEY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBKEY;
          break;
        

        

        case "OBOFFSET": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBOFFSET;
          break;
        

        

        case "OBOFFSETUOM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBOFFSETUOM;
          break;
        

        

        case "OBRATING": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBRATING;
          break;
        

        

        case "OBSEVKEY": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBSEVKEY;
          break;
        

        

        case "OBSKEY": 
          
          result = _pMSServiceInspectionObservationBaseData.OBSKEY;
          break;
        

        

        case "OBWID": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBWID;
          break;
        

        

        case "OBWIDUOM": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.OBWIDUOM;
          break;
        

        

        case "RELDISTFR": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.RELDISTFR;
          break;
        

        

        case "RELDISTTO": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.RELDISTTO;
          break;
        

        

        case "RESDATE": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.RESDATE;
          break;
        

        

        case "RESFLAG": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.RESFLAG;
          break;
        

        

        case "SAMPLEUNIT": 
          
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }
          result = _pMSServiceInspectionObservationBaseData.SAMPLEUNIT;
          break;
        

        default:
          result = base.GetDataValue(name);
          break;
      }
      return result;
    }

    /// <summary>
    /// Sets a property in the component to the specified value by caling the property set 
    /// method inside PMSServiceInspectionObservationBase.
    /// </summary>
    public override Result SetDataValue(string name, object value)
    {
      Result oResult = Result.Success;

      switch (name.ToUpper()) 
      {
        
        case "ADDBY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.ADDBY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("ADDBY");
              _pMSServiceInspectionObservationBaseData.ADDBY = (System.String)value;
              this.InternalOnPropertyChanged("ADDBY", _pMSServiceInspectionObservationBaseData.ADDBY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("ADDBY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("ADDBY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "ADDDTTM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.DateTime)
          {
            if( (System.DateTime) value != _pMSServiceInspectionObservationBaseData.ADDDTTM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
              _pMSServiceInspectionObservationBaseData.ADDDTTM = (System.DateTime)value;
              this.InternalOnPropertyChanged("ADDDTTM", _pMSServiceInspectionObservationBaseData.ADDDTTM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("ADDDTTM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "COMMENTS": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.COMMENTS)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("COMMENTS");
              _pMSServiceInspectionObservationBaseData.COMMENTS = (System.String)value;
              this.InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionObservationBaseData.COMMENTS);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("COMMENTS");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "COMMENTS_SEARCH": 
          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.COMMENTS_SEARCH)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
              _pMSServiceInspectionObservationBaseData.COMMENTS_SEARCH = (System.String)value;
              this.InternalOnPropertyChanged("COMMENTS", _pMSServiceInspectionObservationBaseData.COMMENTS);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "COMPONENTTYPE": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.COMPONENTTYPE)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
              _pMSServiceInspectionObservationBaseData.COMPONENTTYPE = (System.String)value;
              this.InternalOnPropertyChanged("COMPONENTTYPE", _pMSServiceInspectionObservationBaseData.COMPONENTTYPE);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "DISTFROM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.DISTFROM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("DISTFROM");
              _pMSServiceInspectionObservationBaseData.DISTFROM = (System.Double)value;
              this.InternalOnPropertyChanged("DISTFROM", _pMSServiceInspectionObservationBaseData.DISTFROM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("DISTFROM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "DISTTO": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.DISTTO)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("DISTTO");
              _pMSServiceInspectionObservationBaseData.DISTTO = (System.Double)value;
              this.InternalOnPropertyChanged("DISTTO", _pMSServiceInspectionObservationBaseData.DISTTO);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("DISTTO");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("DISTTO");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "HISTKEY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.HISTKEY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("HISTKEY");
              _pMSServiceInspectionObservationBaseData.HISTKEY = (System.Int32)value;
              this.InternalOnPropertyChanged("HISTKEY", _pMSServiceInspectionObservationBaseData.HISTKEY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("HISTKEY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "INSPKEY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.INSPKEY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("INSPKEY");
              _pMSServiceInspectionObservationBaseData.INSPKEY = (System.Int32)value;
              this.InternalOnPropertyChanged("INSPKEY", _pMSServiceInspectionObservationBaseData.INSPKEY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("INSPKEY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "MEAS": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.MEAS)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("MEAS");
              _pMSServiceInspectionObservationBaseData.MEAS = (System.Double)value;
              this.InternalOnPropertyChanged("MEAS", _pMSServiceInspectionObservationBaseData.MEAS);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("MEAS");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("MEAS");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "MEASFROM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.MEASFROM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("MEASFROM");
              _pMSServiceInspectionObservationBaseData.MEASFROM = (System.String)value;
              this.InternalOnPropertyChanged("MEASFROM", _pMSServiceInspectionObservationBaseData.MEASFROM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("MEASFROM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "MODBY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.MODBY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("MODBY");
              _pMSServiceInspectionObservationBaseData.MODBY = (System.String)value;
              this.InternalOnPropertyChanged("MODBY", _pMSServiceInspectionObservationBaseData.MODBY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("MODBY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("MODBY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "MODDTTM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.DateTime)
          {
            if( (System.DateTime) value != _pMSServiceInspectionObservationBaseData.MODDTTM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("MODDTTM");
              _pMSServiceInspectionObservationBaseData.MODDTTM = (System.DateTime)value;
              this.InternalOnPropertyChanged("MODDTTM", _pMSServiceInspectionObservationBaseData.MODDTTM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("MODDTTM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBKEY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.OBKEY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBKEY");
              _pMSServiceInspectionObservationBaseData.OBKEY = (System.Int32)value;
              this.InternalOnPropertyChanged("OBKEY", _pMSServiceInspectionObservationBaseData.OBKEY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBKEY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBKEY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBOFFSET": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.OBOFFSET)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
              _pMSServiceInspectionObservationBaseData.OBOFFSET = (System.Double)value;
              this.InternalOnPropertyChanged("OBOFFSET", _pMSServiceInspectionObservationBaseData.OBOFFSET);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBOFFSET");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBOFFSETUOM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.OBOFFSETUOM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
              _pMSServiceInspectionObservationBaseData.OBOFFSETUOM = (System.String)value;
              this.InternalOnPropertyChanged("OBOFFSETUOM", _pMSServiceInspectionObservationBaseData.OBOFFSETUOM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBRATING": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.OBRATING)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBRATING");
              _pMSServiceInspectionObservationBaseData.OBRATING = (System.Double)value;
              this.InternalOnPropertyChanged("OBRATING", _pMSServiceInspectionObservationBaseData.OBRATING);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBRATING");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBRATING");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBSEVKEY": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.OBSEVKEY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
              _pMSServiceInspectionObservationBaseData.OBSEVKEY = (System.Int32)value;
              this.InternalOnPropertyChanged("OBSEVKEY", _pMSServiceInspectionObservationBaseData.OBSEVKEY);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBSKEY": 
          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.OBSKEY)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBSKEY");
              // auto-increment here
              this.IsValid = false;
              this.IsLoaded = false;
            _pMSServiceInspectionObservationBaseData.OBSKEY = (System.Int32)value;
            this.NotifyParent();
            this.InternalOnPropertyChanged("OBSKEY", _pMSServiceInspectionObservationBaseData.OBSKEY);
          }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBSKEY");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBWID": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.OBWID)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBWID");
              _pMSServiceInspectionObservationBaseData.OBWID = (System.Double)value;
              this.InternalOnPropertyChanged("OBWID", _pMSServiceInspectionObservationBaseData.OBWID);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBWID");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBWID");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "OBWIDUOM": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.OBWIDUOM)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
              _pMSServiceInspectionObservationBaseData.OBWIDUOM = (System.String)value;
              this.InternalOnPropertyChanged("OBWIDUOM", _pMSServiceInspectionObservationBaseData.OBWIDUOM);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "RELDISTFR": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.RELDISTFR)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
              _pMSServiceInspectionObservationBaseData.RELDISTFR = (System.Double)value;
              this.InternalOnPropertyChanged("RELDISTFR", _pMSServiceInspectionObservationBaseData.RELDISTFR);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("RELDISTFR");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "RELDISTTO": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Double)
          {
            if( (System.Double) value != _pMSServiceInspectionObservationBaseData.RELDISTTO)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
              _pMSServiceInspectionObservationBaseData.RELDISTTO = (System.Double)value;
              this.InternalOnPropertyChanged("RELDISTTO", _pMSServiceInspectionObservationBaseData.RELDISTTO);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("RELDISTTO");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "RESDATE": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.DateTime)
          {
            if( (System.DateTime) value != _pMSServiceInspectionObservationBaseData.RESDATE)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("RESDATE");
              _pMSServiceInspectionObservationBaseData.RESDATE = (System.DateTime)value;
              this.InternalOnPropertyChanged("RESDATE", _pMSServiceInspectionObservationBaseData.RESDATE);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("RESDATE");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("RESDATE");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "RESFLAG": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.String)
          {
            if( (System.String) value != _pMSServiceInspectionObservationBaseData.RESFLAG)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("RESFLAG");
              _pMSServiceInspectionObservationBaseData.RESFLAG = (System.String)value;
              this.InternalOnPropertyChanged("RESFLAG", _pMSServiceInspectionObservationBaseData.RESFLAG);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("RESFLAG");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value))); 
          }
          
          break;
        

        
        case "SAMPLEUNIT": 
          if (CanAutoLoad(name))
	        {
		        LoadByKey();
	        }

          
          if(value is System.Int32)
          {
            if( (System.Int32) value != _pMSServiceInspectionObservationBaseData.SAMPLEUNIT)
            {
              _pMSServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
              _pMSServiceInspectionObservationBaseData.SAMPLEUNIT = (System.Int32)value;
              this.InternalOnPropertyChanged("SAMPLEUNIT", _pMSServiceInspectionObservationBaseData.SAMPLEUNIT);
            }

            if (IsEmptyValue(value))
            {  
              _pMSServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
            }
            else
            {
              _pMSServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
            }
          }
          else
          {
            oResult = new Result(  ResultNumber.Component_ErrorInvalidValue, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value))); 
          }
          
          break;
        

        default:
          oResult = base.SetDataValue(name, value);
          break;
      }
      
      return oResult;
    }

    #endregion IPropertySupport Methods


    #region Default Values

    /// <summary>
    /// Set all default values as pulled in from system information.
    /// </summary>
    public override void SetDefaultValues()
    {
      this._pMSServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      this._pMSServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
      this._pMSServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
      this._pMSServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
      this._pMSServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
      this._pMSServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
      this._pMSServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
      this._pMSServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
      this._pMSServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
      this._pMSServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
      this._pMSServiceInspectionObservationBaseData.RESFLAG = "N";
      this._pMSServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
      base.SetDefaultValues();
    }

    #endregion

  }
}
