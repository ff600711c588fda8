/*
 * Registers the foreign-key links from the COMPFSU table to its lookup and parent tables in a
 * relation pool the caller supplies. A single static method builds one CRelation per foreign-key
 * column. Each relation records the source table and column, the target table and column, and a
 * common ID, and is added under its constraint name with a "1" suffix. Every add is guarded by a
 * key check, so the pool can already hold entries from elsewhere and a repeat call adds nothing
 * new. The method returns success on every path, and the pool passed in is the only state it
 * changes.
 */
namespace Welririx.AssetManagement.Plant
{
    using System;
    using System.Xml.Serialization;
    using Welririx.AssetManagement.Building;
    using Welririx.AssetManagement.Plant;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.AssetManagement;
    using Environment=System.Environment;
    
    /// <summary>
    /// Object implementation for the FluidStorageUnit object
    /// </summary>
    public abstract partial class FluidStorageUnitBase : Welririx.AssetManagement.SimpleAsset, IFluidStorageUnitBase
    {
        #region FK Relationships methods
        /// <summary>
        /// Get all foreign key relationships in the form CRelation
        /// </summary>
        /// <param name="oFKRelationships">member field of FK relationships</param>
        public new static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships) 
        {
            // oResult is never reassigned, so every call returns Success, and callers cannot tell
            // from it how many relations were added or skipped.
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // The pool key is the constraint name plus "1": for example, the relation named
            // "FK_COMPFSU_ADDRKEY" is stored under "FK_COMPFSU_ADDRKEY1", so lookups must use the
            // suffixed key rather than Name. If the key is already present, the existing entry is
            // kept as it is, even if its fields differ from the ones set below.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_ADDRKEY1")) 
            {
                CRelation oRelation;
                // Each block creates its own CRelation, so every pool entry is a distinct object
                // and setting fields in one block cannot affect an entry added earlier.
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_ADDRKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "ADDRKEY";
                // Table names are written as product family, then subarea, then table. Here
                // ADDRKEY on COMPFSU matches the same-named column of the ADDRESS table in the
                // Property family.
                oRelation.ToProdFamAndTable = "Property.ADDRESS";
                oRelation.ToKey = "ADDRKEY";
                // Every relation in this method except the COMPKEY one carries "FluidStorageUnits"
                // as its CommonID.
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_ADDRKEY1", oRelation);
            }
            // The AREA, DISTRICT, LOC, OWN, SERVSTAT, SUBAREA and UNITTYPE relations all follow
            // one pattern: a COMPFSU column points at the CODE column of a plant code table.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_AREA1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_AREA";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "AREA";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTAREA";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_AREA1", oRelation);
            }
            // COMPKEY links the unit row to its row in the shared COMP table, using the same
            // column name on both sides.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_COMPKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_COMPKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "COMPKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                // This is the only relation here whose CommonID is "Asset" rather than
                // "FluidStorageUnits".
                oRelation.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPFSU_COMPKEY1", oRelation);
            }
            // The budget link is one of the places where the source and target column names
            // differ: BUDGETKEY on COMPFSU matches BUDGETNUMBERKEY on BUDGETNUMBER.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_BUDGET1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_BUDGET";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                // FromKey and ToKey are set separately, so a copied block must have both updated,
                // or the join will name a column that does not exist on one side.
                oRelation.FromKey = "BUDGETKEY";
                oRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                oRelation.ToKey = "BUDGETNUMBERKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_BUDGET1", oRelation);
            }
            // Floor and room use different target tables in the Building family, but both target a
            // column named BLDGDTLKEY.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_BLDGFLOOR1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_BLDGFLOOR";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "BLDGFLOOR";
                // The target table is spelled BLDGFLOR, while the source column is BLDGFLOOR; each
                // string must match its own table as written.
                oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                oRelation.ToKey = "BLDGDTLKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_BLDGFLOOR1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_BLDGROOM1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_BLDGROOM";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "BLDGROOM";
                oRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                oRelation.ToKey = "BLDGDTLKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_BLDGROOM1", oRelation);
            }
            // COMPLEXKEY targets COMP.COMPKEY, the same target as the COMPKEY relation. Relations
            // that point at COMP differ only in FromKey, Name and CommonID.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_COMPLEXKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_COMPLEXKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "COMPLEXKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_COMPLEXKEY1", oRelation);
            }
            // DISTRICT resolves against the CODE column of the plant district table, like the
            // other code-list lookups.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_DISTRICT1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_DISTRICT";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "DISTRICT";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTDISTRICT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_DISTRICT1", oRelation);
            }
            // EXPBY is the one relation here into the employee table, joining on EMPID.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_EXPBY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_EXPBY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "EXPBY";
                oRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                oRelation.ToKey = "EMPID";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_EXPBY1", oRelation);
            }
            // LOC resolves against the CODE column of the plant location table.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_LOC1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_LOC";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "LOC";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTLOCATION";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_LOC1", oRelation);
            }
            // MFGKEY has the same name on both sides and points into the Resources family rather
            // than AssetManagement.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_MFGKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_MFGKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "MFGKEY";
                oRelation.ToProdFamAndTable = "Resources.MFG";
                oRelation.ToKey = "MFGKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_MFGKEY1", oRelation);
            }
            // OWN resolves against the CODE column of the plant ownership table.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_OWN1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_OWN";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "OWN";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTOWNERSHIP";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_OWN1", oRelation);
            }
            // PRCLKEY links to the Property parcel table with the same column name on both sides,
            // in the same family as the address relation.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_PRCLKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_PRCLKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "PRCLKEY";
                oRelation.ToProdFamAndTable = "Property.PARCEL";
                oRelation.ToKey = "PRCLKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_PRCLKEY1", oRelation);
            }
            // SERVSTAT resolves against the CODE column of the plant service status table.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_SERVSTAT1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_SERVSTAT";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "SERVSTAT";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSERVICESTATUS";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_SERVSTAT1", oRelation);
            }
            // SITEKEY, SEGKEY and USGAREAKEY each add a further relation from a COMPFSU column to
            // COMP.COMPKEY, so one COMP row can be reached through several differently named
            // columns.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_SITEKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_SITEKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "SITEKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_SITEKEY1", oRelation);
            }
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_SEGKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_SEGKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "SEGKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_SEGKEY1", oRelation);
            }
            // SUBAREA has its own code table, separate from the AREA table used by the earlier
            // relation.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_SUBAREA1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_SUBAREA";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "SUBAREA";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSUBAREA";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_SUBAREA1", oRelation);
            }
            // UNITTYPE resolves against the CODE column of the plant fluid storage unit code
            // table, not the COMP table.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_UNITTYPE1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_UNITTYPE";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "UNITTYPE";
                oRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTFLUIDSTORAGEUNIT";
                oRelation.ToKey = "CODE";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_UNITTYPE1", oRelation);
            }
            // USGAREAKEY is the last of the COMP-targeting relations; any new relation added after
            // it should follow the same guard, build and add pattern.
            if (!oFKRelationships.ContainsKey("FK_COMPFSU_USGAREAKEY1")) 
            {
                CRelation oRelation;
                oRelation = new Welririx.Core.Data.CRelation();
                oRelation.Name = "FK_COMPFSU_USGAREAKEY";
                oRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPFSU";
                oRelation.FromKey = "USGAREAKEY";
                oRelation.ToProdFamAndTable = "AssetManagement.COMP";
                oRelation.ToKey = "COMPKEY";
                oRelation.CommonID = "FluidStorageUnits";
                oFKRelationships.Add("FK_COMPFSU_USGAREAKEY1", oRelation);
            }
            // Reached on every path, whether the pool gained new entries or none at all.
            return oResult;
        }
        #endregion
    }
}
