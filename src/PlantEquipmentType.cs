/*
 * Wraps each database write for a plant equipment type (add, update, delete) in its own named
 * transaction around the matching internal write inherited from PlantEquipmentTypeBase. Each
 * method begins the transaction, runs the internal write, then commits on success or rolls back on
 * failure. Results are combined with + so that a rollback outcome is kept next to the failure that
 * caused it. Each method uses one transaction name for begin, commit and rollback.
 */
namespace Welririx.AssetManagement.Plant {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Attributes;
    using IComponent = Welririx.Core.Business.IComponent;
    
    [Serializable()]
    public class PlantEquipmentType : PlantEquipmentTypeBase, IPlantEquipmentType, IPlantEquipmentTypeBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager {
#region Contructors
        public PlantEquipmentType() : base() {
        }
        /// <summary>
        /// Serialization constructor; all restored state is handled by the base class.
        /// </summary>
        public PlantEquipmentType(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
#endregion
#region Data Store Methods
        /// <summary>
        /// Executes the SQL to add this Component's data to the database.
        /// Overridden by:PlantEquipmentType
        /// </summary>
        public override Result Add() {
            Result result = Result.Success;
            // If the transaction cannot be opened, AddInternal never runs and the begin failure is
            // returned as is.
            result = this.BeginTransaction("A_1043_3110");
            if (result.IsSuccess) {
                try {
                    result = this.AddInternal();
                    if (result.IsSuccess) {
                        // Assigning rather than adding is fine here because result only holds the
                        // successful AddInternal outcome.
                        result = this.CommitTransaction("A_1043_3110");
                    } else {
                        // Adding the rollback outcome keeps the AddInternal failure in the
                        // returned result instead of overwriting it.
                        result = result + this.RollBackTransaction("A_1043_3110");
                    }
                } catch(Exception e) {
                    // An exception from AddInternal or the commit still triggers a rollback, and a
                    // severe result wrapping the exception is appended after it.
                    result = result + this.RollBackTransaction("A_1043_3110");
                    result = result + new Result(2031, ResultSeverity.Severe, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Executes the SQL to update this Component's data in the database.
        /// Overridden by:PlantEquipmentType
        /// </summary>
        public override Result Update() {
            Result result = Result.Success;
            // Same begin, commit or rollback pattern as Add, but around UpdateInternal under its
            // own transaction name.
            result = this.BeginTransaction("U_1043_3110");
            if (result.IsSuccess) {
                try {
                    result = this.UpdateInternal();
                    if (result.IsSuccess) {
                        result = this.CommitTransaction("U_1043_3110");
                    } else {
                        result = result + this.RollBackTransaction("U_1043_3110");
                    }
                } catch(Exception e) {
                    // On exception the rollback runs first, then a severe result carrying the
                    // exception is added.
                    result = result + this.RollBackTransaction("U_1043_3110");
                    result = result + new Result(2032, ResultSeverity.Severe, e);
                }
            }
            return result;
        }

        /// <summary>
        /// Executes the SQL to delete this Component's data in the database.
        /// Overridden by:PlantEquipmentType
        /// </summary>
        public override Result Delete() {
            Result result = Result.Success;
            // Same pattern again around DeleteInternal; a failed begin skips the delete entirely.
            result = this.BeginTransaction("D_1043_3110");
            if (result.IsSuccess) {
                try {
                    result = this.DeleteInternal();
                    if (result.IsSuccess) {
                        result = this.CommitTransaction("D_1043_3110");
                    } else {
                        result = result + this.RollBackTransaction("D_1043_3110");
                    }
                } catch(Exception e) {
                    // The exception is kept in the result along with the rollback outcome, so
                    // neither is lost.
                    result = result + this.RollBackTransaction("D_1043_3110");
                    result = result + new Result(2033, ResultSeverity.Severe, e);
                }
            }
            return result;
        }

#endregion
    }
}
