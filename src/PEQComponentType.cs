using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System.Runtime.Serialization;
using System;
using System.Xml;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Concrete component type; persistence logic sits in the base class, and this class only wraps
	/// Add, Update and Delete in named transactions.
	/// </summary>
	[Serializable()] 
	public class PEQComponentType : Welririx.AssetManagement.Plant.PEQComponentTypeBase, IPEQComponentType, IPEQComponentTypeBase, Welririx.Core.Business.IComponentCode, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager
	{


		///<summary>
		/// Default constructor.
		///</summary>
		public PEQComponentType() : base()
		{
		}
	
	
		///<summary>
		/// Constructor for a custom persistence type.
		///</summary>
		public PEQComponentType(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		
		///<summary>
		/// Adds the current object to the database.
		///</summary>
		///<returns>A result that indicates the success or failure of the task.</returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The transaction name must match the one passed to Commit and RollBack below, or the
			// wrong scope is ended.
			result = BeginTransaction("A_1043_7754");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// Commit replaces the result, so a failed commit is returned as the
						// outcome of the whole add.
						result = CommitTransaction("A_1043_7754");
					}
					else
					{
						// Rollback results are added to the failure result, so the caller sees
						// both the original error and any rollback error.
						result += RollBackTransaction("A_1043_7754");
					}
				}
				catch (Exception ex)
				{
					// Rollback runs before the exception is wrapped, so a throw inside AddInternal
					// never leaves the transaction open.
					result += RollBackTransaction("A_1043_7754");
					result += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			// If BeginTransaction fails, nothing is attempted and its result is returned
			// unchanged.
			return result;
		}


		///<summary>
		/// Updates the object's data in the database.
		///</summary>
		///<returns>A result that indicates the success or failure of the task.</returns>
		public override Result Update()
		{
			Result result = Result.Success;

			result = BeginTransaction("U_1043_7754");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1043_7754");
					}
					else
					{
						result += RollBackTransaction("U_1043_7754");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("U_1043_7754");
					result += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return result;
		}


		///<summary>
		/// Deletes the object's data from the database.
		///</summary>
		///<returns>A result that indicates the success or failure of the task.</returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1043_7754");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1043_7754");
					}
					else
					{
						result += RollBackTransaction("D_1043_7754");
					}
				}
				catch (Exception ex)
				{
					result += RollBackTransaction("D_1043_7754");
					result += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return result;
		}
	}
}
