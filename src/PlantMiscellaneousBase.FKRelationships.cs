/*
 * Registers the many-to-one foreign-key relations that lead from the COMPPMS table to its lookup
 * and parent tables by filling a RelationPool supplied by the caller. For each foreign-key column
 * the static method builds one CRelation holding the source table and column, the target table and
 * column, and a CommonID. It stores each one under the relation name with a trailing "1". Every
 * insertion is guarded by a key check, so entries already in the pool are kept, and the method can
 * run more than once on the same pool. Nothing is removed or replaced, and the returned Result is
 * Success on every path that reaches the end.
 */
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Plant;


namespace Welririx.AssetManagement.Plant
{
    /// <summary>
    /// Code-gen'd base class for PlantMiscellaneous.
    /// </summary>
    /// <remarks>
    /// This class is not intended to be subclassed. Subclass the other PlantMiscellaneous class.
    /// </remarks>
    // (one GeneratedCode per partial class) [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Vendor Tools - Vendor Suite Rev 8.4.0.0", "8.4.0.0")]
    public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IPlantMiscellaneousBase
    {
        /// <summary>
        /// Givens a <cref>RelationPool</cref> gets the Relationship used to get from PlantMiscellaneous to its many-to-one related class(es).
        ///
        /// It is static so that external classes can use this to reason about the relation.
        /// </summary>
        /// <param name="oFKRelationships">A RelationPool that will be added to. May contain other relations already, but not Relation with same name.</param>
        /// <returns>Success</returns> 
        /// <remarks>Generated method</remarks>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {
            // oResult is never reassigned below, so the method reports Success however many
            // relations it adds, including none when every key is already present.
            Result oResult = Result.Success;
            // The pool key is the relation name plus a "1" suffix, while Name on the stored
            // CRelation has no suffix. Here the key "FK_COMPPMS_ADDRKEY1" holds a relation named
            // "FK_COMPPMS_ADDRKEY". Code that looks entries up must use the suffixed key, and a
            // new block must check and add with the same string or the guard will not match.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_ADDRKEY1"))
            {
                // Each block creates its own CRelation so that no two pool entries share one
                // mutable object. Because each block is its own scope, the local name aRelation
                // can be declared again in every block.
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_ADDRKEY";
                // Every relation here starts from the same table, written as product family plus
                // table name. Only the column, the target and the CommonID change from block to
                // block.
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                // FromKey and ToKey name the joined columns. In this block both sides use ADDRKEY,
                // but later blocks join differently named columns, so the two values are never
                // assumed to match.
                aRelation.FromKey = "ADDRKEY";
                aRelation.ToProdFamAndTable = "Property.ADDRESS";
                aRelation.ToKey = "ADDRKEY";
                // CommonID is set on every relation, but the value differs between blocks. Callers
                // that group or filter on it get separate sets.
                aRelation.CommonID = "MiscellaneousCollection";
                // Add is only reached when the key check above found no entry, so a key the caller
                // or an earlier call already placed in the pool is left as it was.
                oFKRelationships.Add("FK_COMPPMS_ADDRKEY1", aRelation);
            }
            // This relation and most that follow point a code column at the CODE column of a Plant
            // lookup table. That pattern is shared by area, colour, condition, district, location,
            // material, ownership, service status, subarea, surface, unit type and the two
            // unit-of-measure columns.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_AREA1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_AREA";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "AREA";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTAREA";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_AREA1", aRelation);
            }
            // This is the first of four relations that reach the same target, AssetManagement.COMP
            // on COMPKEY. The others start from COMPLEXKEY, SITEKEY and USGAREAKEY, so the source
            // column alone tells them apart.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_COMPKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_COMPKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "COMPKEY";
                aRelation.ToProdFamAndTable = "AssetManagement.COMP";
                aRelation.ToKey = "COMPKEY";
                // This relation alone carries the CommonID "Asset". The other blocks use
                // collection or class-level identifiers.
                aRelation.CommonID = "Asset";
                oFKRelationships.Add("FK_COMPPMS_COMPKEY1", aRelation);
            }
            // The pool key and name abbreviate the column, while FromKey spells out AVGMONUSGUOM.
            // Matching a relation to a column has to read FromKey, not the relation name.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_AMUUOM1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_AMUUOM";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "AVGMONUSGUOM";
                // PLANTUNITOFMEASURE is also the target of the USGTOTUOM relation further down.
                // Both join on CODE, so one lookup table serves two columns on the same row.
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "PlantMiscellaneous";
                oFKRelationships.Add("FK_COMPPMS_AMUUOM1", aRelation);
            }
            // The key and name say BUDGET, but the source column is BUDGETKEY and the target
            // column is BUDGETNUMBERKEY in Resources.BUDGETNUMBER. The two join columns have
            // different names.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_BUDGET1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_BUDGET";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "BUDGETKEY";
                aRelation.ToProdFamAndTable = "Resources.BUDGETNUMBER";
                aRelation.ToKey = "BUDGETNUMBERKEY";
                // The CommonID is written exactly as it appears, and the floor and room blocks
                // below repeat the same string. Any code comparing CommonIDs must use this exact
                // spelling.
                aRelation.CommonID = "PlantMiscellaneouss";
                oFKRelationships.Add("FK_COMPPMS_BUDGET1", aRelation);
            }
            // Floor and room both join to a column named BLDGDTLKEY, but in two different Building
            // tables, BLDGFLOR and BLDGROOM. The target table, not the column, decides which
            // detail row is meant.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_BLDGFLOOR1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_BLDGFLOOR";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "BLDGFLOOR";
                aRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
                aRelation.ToKey = "BLDGDTLKEY";
                aRelation.CommonID = "PlantMiscellaneouss";
                oFKRelationships.Add("FK_COMPPMS_BLDGFLOOR1", aRelation);
            }
            // This block differs from the floor block above only in the source column and the
            // target table. A change to one of them does not carry over to the other.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_BLDGROOM1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_BLDGROOM";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "BLDGROOM";
                aRelation.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
                aRelation.ToKey = "BLDGDTLKEY";
                aRelation.CommonID = "PlantMiscellaneouss";
                oFKRelationships.Add("FK_COMPPMS_BLDGROOM1", aRelation);
            }
            // Colour is stored as a code and resolved against PLANTCOLOR.CODE, like the other
            // Plant lookup columns.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_COLOR1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_COLOR";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "COLOR";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTCOLOR";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_COLOR1", aRelation);
            }
            // COMPLEXKEY is the second COMPPMS column pointing at AssetManagement.COMP.COMPKEY.
            // Its separate pool key keeps it from clashing with the COMPKEY relation above.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_COMPLEXKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_COMPLEXKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "COMPLEXKEY";
                aRelation.ToProdFamAndTable = "AssetManagement.COMP";
                aRelation.ToKey = "COMPKEY";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_COMPLEXKEY1", aRelation);
            }
            // Condition codes resolve through PLANTCONDITION on CODE and use the shared
            // MiscellaneousCollection CommonID.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_COND1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_COND";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "COND";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTCONDITION";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_COND1", aRelation);
            }
            // District follows the same code-to-CODE lookup pattern, pointing at PLANTDISTRICT.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_DISTRICT1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_DISTRICT";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "DISTRICT";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTDISTRICT";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_DISTRICT1", aRelation);
            }
            // EXPBY links to a person record rather than a code table. It joins to
            // Resources.EMPLOYEE on EMPID.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_EXPBY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_EXPBY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "EXPBY";
                aRelation.ToProdFamAndTable = "Resources.EMPLOYEE";
                aRelation.ToKey = "EMPID";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_EXPBY1", aRelation);
            }
            // Location resolves through PLANTLOCATION on CODE.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_LOC1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_LOC";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "LOC";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTLOCATION";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_LOC1", aRelation);
            }
            // The manufacturer key joins columns of the same name in Resources.MFG, like the
            // address and parcel relations.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_MFGKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_MFGKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "MFGKEY";
                aRelation.ToProdFamAndTable = "Resources.MFG";
                aRelation.ToKey = "MFGKEY";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_MFGKEY1", aRelation);
            }
            // The key and name shorten the column to MATL, and it is joined to
            // PLANTCONSTRUCTIONMATERIAL on CODE.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_MATL1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_MATL";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "MATL";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTCONSTRUCTIONMATERIAL";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_MATL1", aRelation);
            }
            // Ownership codes resolve through PLANTOWNERSHIP on CODE.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_OWN1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_OWN";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "OWN";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTOWNERSHIP";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_OWN1", aRelation);
            }
            // The parcel relation crosses into the Property family, as the address relation does.
            // Both join on a key column that has the same name on each side.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_PRCLKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_PRCLKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "PRCLKEY";
                aRelation.ToProdFamAndTable = "Property.PARCEL";
                aRelation.ToKey = "PRCLKEY";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_PRCLKEY1", aRelation);
            }
            // Service status codes resolve through PLANTSERVICESTATUS on CODE.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_SERVSTAT1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_SERVSTAT";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "SERVSTAT";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSERVICESTATUS";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_SERVSTAT1", aRelation);
            }
            // SITEKEY is the third source column pointing at AssetManagement.COMP.COMPKEY.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_SITEKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_SITEKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "SITEKEY";
                aRelation.ToProdFamAndTable = "AssetManagement.COMP";
                aRelation.ToKey = "COMPKEY";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_SITEKEY1", aRelation);
            }
            // Subarea resolves through its own PLANTSUBAREA table on CODE, separate from the AREA
            // relation added earlier.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_SUBAREA1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_SUBAREA";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "SUBAREA";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSUBAREA";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_SUBAREA1", aRelation);
            }
            // The surface cover code resolves through PLANTSURFACECOVER on CODE.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_SURF1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_SURF";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "SURF";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTSURFACECOVER";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_SURF1", aRelation);
            }
            // This is the second unit-of-measure relation into PLANTUNITOFMEASURE. Like the
            // average monthly usage one, it carries the CommonID "PlantMiscellaneous".
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_USGTOTUOM1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_USGTOTUOM";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "USGTOTUOM";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTUNITOFMEASURE";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "PlantMiscellaneous";
                oFKRelationships.Add("FK_COMPPMS_USGTOTUOM1", aRelation);
            }
            // The key and name say UNITTYPE, but the target table is PLANTMISCTYPE. The target
            // table, not the name, decides where the code is looked up.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_UNITTYPE1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_UNITTYPE";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "UNITTYPE";
                aRelation.ToProdFamAndTable = "AssetManagement.Plant.PLANTMISCTYPE";
                aRelation.ToKey = "CODE";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_UNITTYPE1", aRelation);
            }
            // USGAREAKEY is the fourth and last source column pointing at
            // AssetManagement.COMP.COMPKEY.
            if (!oFKRelationships.ContainsKey("FK_COMPPMS_USGAREAKEY1"))
            {
                CRelation aRelation = new CRelation();
                aRelation.Name = "FK_COMPPMS_USGAREAKEY";
                aRelation.FromProdFamAndTable = "AssetManagement.Plant.COMPPMS";
                aRelation.FromKey = "USGAREAKEY";
                aRelation.ToProdFamAndTable = "AssetManagement.COMP";
                aRelation.ToKey = "COMPKEY";
                aRelation.CommonID = "MiscellaneousCollection";
                oFKRelationships.Add("FK_COMPPMS_USGAREAKEY1", aRelation);
            }
            
            // When the pool starts empty this adds 24 entries, one per guarded block. When every
            // key is already present it adds none, and Success is returned in both cases.
            return oResult;

        }
    }
}
