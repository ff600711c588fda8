namespace Welririx.AssetManagement.Plant
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    using Welririx.Resources;
    
    
    #region Class FluidStorageUnitBase

    /// <summary>
    ///     Fluid storage unit is used to record underground and above ground unit, such as storage tank.
    /// </summary>
    // (one GeneratedCode per partial class) [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class FluidStorageUnitBase : Welririx.AssetManagement.SimpleAsset, Welririx.AssetManagement.Plant.IFluidStorageUnitBase
    {
        #region Static Methods
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            if ((m_SchemaTable == null))
            {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null))
                    {
                        oTable = new SchemaTable();
                        oTable.Name = "COMPFSU";
                        oTable.Owner = "AssetManagement_Plant";
                        oTable.CommonID = "FluidStorageUnit";
                        oTable.ProductFamily = "AssetManagement.Plant";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Plant.FluidStorageUnit";
                        oTable.TableType = Welririx.Core.Data.TableType.ExtensionTable;
                        SchemaColumn oCol;
                        #region ADDBY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDBY";
                        oCol.CommonID = "AddedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(30));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", oCol);
                        #endregion
                        
                        #region ADDDTTM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDDTTM";
                        oCol.CommonID = "AddedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "GETDATE()";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", oCol);
                        #endregion
                        
                        #region ADDRKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDRKEY";
                        oCol.CommonID = "Address";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Property.ADDRESS";
                        oCol.FKeyAsCommonID = "Property.Address";
                        oCol.FKeyColName = "ADDRKEY";
                        oTable.Columns.Add("ADDRKEY", oCol);
                        #endregion
                        
                        #region ADDRQUAL Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ADDRQUAL";
                        oCol.CommonID = "AddressQualifier";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(300));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDRQUAL", oCol);
                        #endregion
                        
                        #region AREA Column

                        oCol = new SchemaColumn();
                        oCol.Name = "AREA";
                        oCol.CommonID = "Area";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTAREA";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantArea";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("AREA", oCol);
                        #endregion
                        
                        #region ASBLT Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ASBLT";
                        oCol.CommonID = "AsBuilt";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ASBLT", oCol);
                        #endregion
                        
                        #region COMPKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "COMPKEY";
                        oCol.CommonID = "AssetKey";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oCol.Key = "PRIMARY";
                        oTable.PrimaryKeyColl.Add("COMPKEY");
                        oTable.Columns.Add("COMPKEY", oCol);
                        #endregion
                        
                        #region BUDGETKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "BUDGETKEY";
                        oCol.CommonID = "Budget";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Resources.BUDGETNUMBER";
                        oCol.FKeyAsCommonID = "Resources.BudgetNumber";
                        oCol.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add("BUDGETKEY", oCol);
                        #endregion
                        
                        #region BGTNO Column

                        oCol = new SchemaColumn();
                        oCol.Name = "BGTNO";
                        oCol.CommonID = "BudgetNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(24));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("BGTNO", oCol);
                        #endregion
                        
                        #region BLDGFLOOR Column

                        oCol = new SchemaColumn();
                        oCol.Name = "BLDGFLOOR";
                        oCol.CommonID = "BuildingFloor";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Building.BLDGFLOR";
                        oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingFloor";
                        oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGFLOOR", oCol);
                        #endregion
                        
                        #region BLDGROOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "BLDGROOM";
                        oCol.CommonID = "BuildingRoom";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Building.BLDGROOM";
                        oCol.FKeyAsCommonID = "AssetManagement.Building.BuildingRoom";
                        oCol.FKeyColName = "BLDGDTLKEY";
                        oTable.Columns.Add("BLDGROOM", oCol);
                        #endregion
                        
                        #region CAP Column

                        oCol = new SchemaColumn();
                        oCol.Name = "CAP";
                        oCol.CommonID = "Capacity";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("CAP", oCol);
                        #endregion
                        
                        #region CAPUM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "CAPUM";
                        oCol.CommonID = "CapacityUnitOfMeasure";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("CAPUM", oCol);
                        #endregion
                        
                        #region COMPLEXKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "COMPLEXKEY";
                        oCol.CommonID = "Complex";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("COMPLEXKEY", oCol);
                        #endregion
                        
                        #region DPTH Column

                        oCol = new SchemaColumn();
                        oCol.Name = "DPTH";
                        oCol.CommonID = "Depth";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("DPTH", oCol);
                        #endregion
                        
                        #region DPTHUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "DPTHUOM";
                        oCol.CommonID = "DepthUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("DPTHUOM", oCol);
                        #endregion
                        
                        #region DIAM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "DIAM";
                        oCol.CommonID = "Diameter";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAM", oCol);
                        #endregion
                        
                        #region DIAMUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "DIAMUOM";
                        oCol.CommonID = "DiameterUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("DIAMUOM", oCol);
                        #endregion
                        
                        #region DISTRICT Column

                        oCol = new SchemaColumn();
                        oCol.Name = "DISTRICT";
                        oCol.CommonID = "District";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTDISTRICT";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantDistrict";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("DISTRICT", oCol);
                        #endregion
                        
                        #region EXPDATE Column

                        oCol = new SchemaColumn();
                        oCol.Name = "EXPDATE";
                        oCol.CommonID = "ExpireDate";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", oCol);
                        #endregion
                        
                        #region EXPBY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "EXPBY";
                        oCol.CommonID = "ExpiredBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(12));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Resources.EMPLOYEE";
                        oCol.FKeyAsCommonID = "Resources.Employee";
                        oCol.FKeyColName = "EMPID";
                        oTable.Columns.Add("EXPBY", oCol);
                        #endregion
                        
                        #region GISSTATIC Column

                        oCol = new SchemaColumn();
                        oCol.Name = "GISSTATIC";
                        oCol.CommonID = "GISStaticIdentifier";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("GISSTATIC", oCol);
                        #endregion
                        
                        #region GROUNDELEV Column

                        oCol = new SchemaColumn();
                        oCol.Name = "GROUNDELEV";
                        oCol.CommonID = "GroundElevation";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("GROUNDELEV", oCol);
                        #endregion
                        
                        #region GROUNDELEVUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "GROUNDELEVUOM";
                        oCol.CommonID = "GroundElevationUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("GROUNDELEVUOM", oCol);
                        #endregion
                        
                        #region HT Column

                        oCol = new SchemaColumn();
                        oCol.Name = "HT";
                        oCol.CommonID = "Height";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("HT", oCol);
                        #endregion
                        
                        #region HTUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "HTUOM";
                        oCol.CommonID = "HeightUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("HTUOM", oCol);
                        #endregion
                        
                        #region UNITID Column

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITID";
                        oCol.CommonID = "ID";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(20));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oCol.Key = "UNIQUE";
                        oTable.UniqueConstraintColl.Add("ID");
                        oTable.Columns.Add("UNITID", oCol);
                        #endregion
                        
                        #region INSTDATE Column

                        oCol = new SchemaColumn();
                        oCol.Name = "INSTDATE";
                        oCol.CommonID = "InstalledDate";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("INSTDATE", oCol);
                        #endregion
                        
                        #region MODBY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "MODBY";
                        oCol.CommonID = "LastModifiedBy";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(30));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", oCol);
                        #endregion
                        
                        #region MODDTTM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "MODDTTM";
                        oCol.CommonID = "LastModifiedDateTime";
                        oCol.DataType = "T";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", oCol);
                        #endregion
                        
                        #region LOC Column

                        oCol = new SchemaColumn();
                        oCol.Name = "LOC";
                        oCol.CommonID = "Location";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTLOCATION";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantLocation";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("LOC", oCol);
                        #endregion
                        
                        #region MFGKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "MFGKEY";
                        oCol.CommonID = "Manufacturer";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Resources.MFG";
                        oCol.FKeyAsCommonID = "Resources.Manufacturer";
                        oCol.FKeyColName = "MFGKEY";
                        oTable.Columns.Add("MFGKEY", oCol);
                        #endregion
                        
                        #region MAPNO Column

                        oCol = new SchemaColumn();
                        oCol.Name = "MAPNO";
                        oCol.CommonID = "MapNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(14));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MAPNO", oCol);
                        #endregion
                        
                        #region MODELNO Column

                        oCol = new SchemaColumn();
                        oCol.Name = "MODELNO";
                        oCol.CommonID = "ModelNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(20));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("MODELNO", oCol);
                        #endregion
                        
                        #region OVERELEV Column

                        oCol = new SchemaColumn();
                        oCol.Name = "OVERELEV";
                        oCol.CommonID = "OverflowElevation";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("OVERELEV", oCol);
                        #endregion
                        
                        #region OVERELEVUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "OVERELEVUOM";
                        oCol.CommonID = "OverflowElevationUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("OVERELEVUOM", oCol);
                        #endregion
                        
                        #region OWN Column

                        oCol = new SchemaColumn();
                        oCol.Name = "OWN";
                        oCol.CommonID = "Ownership";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTOWNERSHIP";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantOwnership";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("OWN", oCol);
                        #endregion
                        
                        #region PRCLKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "PRCLKEY";
                        oCol.CommonID = "Parcel";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "Property.PARCEL";
                        oCol.FKeyAsCommonID = "Property.Parcel";
                        oCol.FKeyColName = "PRCLKEY";
                        oTable.Columns.Add("PRCLKEY", oCol);
                        #endregion
                        
                        #region POSITION Column

                        oCol = new SchemaColumn();
                        oCol.Name = "POSITION";
                        oCol.CommonID = "Position";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "0";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("POSITION", oCol);
                        #endregion
                        
                        #region SERNO Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SERNO";
                        oCol.CommonID = "SerialNumber";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(20));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SERNO", oCol);
                        #endregion
                        
                        #region SERVSTAT Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SERVSTAT";
                        oCol.CommonID = "ServiceStatus";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTSERVICESTATUS";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantServiceStatus";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SERVSTAT", oCol);
                        #endregion
                        
                        #region SITEKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SITEKEY";
                        oCol.CommonID = "Site";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SITEKEY", oCol);
                        #endregion
                        
                        #region SPECINST Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SPECINST";
                        oCol.CommonID = "SpecialInstructions";
                        oCol.DataType = "L";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST", oCol);
                        #endregion
                        
                        #region SPECINST_SEARCH Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SPECINST_SEARCH";
                        oCol.CommonID = "";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(2000));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("SPECINST_SEARCH", oCol);
                        #endregion
                        
                        #region SEGKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SEGKEY";
                        oCol.CommonID = "StreetSegment";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("SEGKEY", oCol);
                        #endregion
                        
                        #region SUBAREA Column

                        oCol = new SchemaColumn();
                        oCol.Name = "SUBAREA";
                        oCol.CommonID = "SubArea";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTSUBAREA";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantSubArea";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("SUBAREA", oCol);
                        #endregion
                        
                        #region UNITDESC Column

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITDESC";
                        oCol.CommonID = "UnitDesc";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(300));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("UNITDESC", oCol);
                        #endregion
                        
                        #region UNITTYPE Column

                        oCol = new SchemaColumn();
                        oCol.Name = "UNITTYPE";
                        oCol.CommonID = "UnitType";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = " ";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.Plant.PLANTFLUIDSTORAGEUNIT";
                        oCol.FKeyAsCommonID = "AssetManagement.Plant.PlantStorageUnitType";
                        oCol.FKeyColName = "CODE";
                        oTable.Columns.Add("UNITTYPE", oCol);
                        #endregion
                        
                        #region USGAREAKEY Column

                        oCol = new SchemaColumn();
                        oCol.Name = "USGAREAKEY";
                        oCol.CommonID = "UsageArea";
                        oCol.DataType = "I";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "1";
                        oCol.HasCheckConstraint = false;
                        oCol.FKey = "AssetManagement.COMP";
                        oCol.FKeyAsCommonID = "AssetManagement.Asset";
                        oCol.FKeyColName = "COMPKEY";
                        oTable.Columns.Add("USGAREAKEY", oCol);
                        #endregion
                        
                        #region THICKNESS Column

                        oCol = new SchemaColumn();
                        oCol.Name = "THICKNESS";
                        oCol.CommonID = "WallThickness";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("THICKNESS", oCol);
                        #endregion
                        
                        #region THICKNESSUOM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "THICKNESSUOM";
                        oCol.CommonID = "WallThicknessUOM";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("THICKNESSUOM", oCol);
                        #endregion
                        
                        #region WATLEV Column

                        oCol = new SchemaColumn();
                        oCol.Name = "WATLEV";
                        oCol.CommonID = "WaterLevel";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("WATLEV", oCol);
                        #endregion
                        
                        #region WLEVUM Column

                        oCol = new SchemaColumn();
                        oCol.Name = "WLEVUM";
                        oCol.CommonID = "WaterLevelUnitOfMeasure";
                        oCol.DataType = "V";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(10));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("WLEVUM", oCol);
                        #endregion
                        
                        #region XCOORD Column

                        oCol = new SchemaColumn();
                        oCol.Name = "XCOORD";
                        oCol.CommonID = "XCoordinate";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("XCOORD", oCol);
                        #endregion
                        
                        #region YCOORD Column

                        oCol = new SchemaColumn();
                        oCol.Name = "YCOORD";
                        oCol.CommonID = "YCoordinate";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("YCOORD", oCol);
                        #endregion
                        
                        #region ZCOORD Column

                        oCol = new SchemaColumn();
                        oCol.Name = "ZCOORD";
                        oCol.CommonID = "ZCoordinate";
                        oCol.DataType = "F";
                        oCol.ParentObject = oTable;
                        oCol.Length = ((short)(0));
                        oCol.UseSearchOrder = ((short)(0));
                        oCol.ShowSearchOrder = ((short)(0));
                        oCol.DefaultValue = "";
                        oCol.HasCheckConstraint = false;
                        oTable.Columns.Add("ZCOORD", oCol);
                        #endregion
                        
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }

        #endregion
    }
    #endregion
}
