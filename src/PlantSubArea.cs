using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;


namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// An implementation class for the Plant Sub Area entity. 
	/// </summary>
	/// <remarks>
	/// To explicitly call a method of this component, use this syntax: 
	/// <code>
	/// ComponentName.MethodName(dynamic parameter list)
	/// </code> 
	/// <para>
	/// This class adds transactional Add, Update and Delete operations
	/// to the generated PlantSubAreaBase functionality.		
	/// </para>
	/// </remarks>
	
	[Serializable]
	public class PlantSubArea
		: PlantSubAreaBase, IPlantSubArea
	{
		/// <summary>
		/// Initializes a new instance of the component class.
		/// </summary>
		public PlantSubArea()
			: base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the component class.
		/// </summary>
		/// <param name="info"> Serialization data.</param>
		/// <param name="context"> Streaming context.</param>
		public PlantSubArea(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}


		/// <summary>
		/// Adds a record specified by the property values to the underlying
		/// database.
		/// </summary>
		/// <returns>The result of an operation.</returns>
		/// <remarks>
		/// The record is added in a transaction that is rolled back when the 
		/// add fails.
		/// </remarks>
		public override Result Add()
		{
			Result result = Result.Success;
			// The transaction name must be the same string in begin, commit and rollback, or the
			// wrong transaction is closed; each operation uses its own prefixed name.
			result = base.BeginTransaction("A_1043_3105");
			if (result.IsSuccess)
			{
				try
				{
					result = base.AddInternal();
					if (result.IsSuccess)
					{
						// Commit replaces the add result, so a failed commit is what the caller
						// sees.
						result = base.CommitTransaction("A_1043_3105");
					}
					else
					{
						// A failed add keeps its error and appends the rollback result, so the
						// caller sees both.
						result += base.RollBackTransaction("A_1043_3105");
					}
				}
				catch (Exception ex)
				{
					// An exception leaves result as it stood before the throw; the rollback and
					// error 2031 are appended to it.
					result += base.RollBackTransaction("A_1043_3105");
					result += new Result(2031
											 , ResultSeverity.Error, ex
												); 
				}
			}
			// When BeginTransaction fails, its result is returned and nothing is attempted.
			return result;
		}

		/// <summary>
		/// Updates a record identified by the property values in the underlying 
		/// database.
		/// </summary>
		/// <returns>The result of an operation.</returns>
		/// <remarks> 
		/// The record is updated in a transaction that is rolled back when the 
		/// update fails.
		/// </remarks> 
		public override Result Update()
		{
			Result result = Result.Success;
			// Update follows the same begin, commit or rollback order as Add, under its own
			// transaction name.
			result = base.BeginTransaction("U_1043_3105");
			if (result.IsSuccess)
			{
				try
				{
					result = base.UpdateInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("U_1043_3105");
					}
					else
					{
						result += base.RollBackTransaction("U_1043_3105");
					}
				}
				catch (Exception ex)
				{
					// Error 2032 marks an exception thrown during update, after the rollback has
					// been attempted.
					result += base.RollBackTransaction("U_1043_3105");
					result += new Result(2032
														, ResultSeverity.Error, ex
														); 
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes a records identified by the property values from the underlying 
		/// database.
		/// </summary>
		/// <returns>The result of an operation.</returns>
		/// <remarks> 
		/// The record is deleted in a transaction that is rolled back when the 
		/// delete fails.
		/// </remarks>
		public override Result Delete()
		{
			Result result = Result.Success;
			// Delete runs in its own transaction, so a failed delete leaves the record in place
			// after rollback.
			result = base.BeginTransaction("D_1043_3105");
			if (result.IsSuccess)
			{
				try
				{
					result = base.DeleteInternal();
					if (result.IsSuccess)
					{
						result = base.CommitTransaction("D_1043_3105");
					}
					else
					{
						result += base.RollBackTransaction("D_1043_3105");
					}
				}
				catch (Exception ex)
				{
					result += base.RollBackTransaction("D_1043_3105");
					// Error 2033 marks an exception thrown during delete.
					result += new Result(2033
													, ResultSeverity.Error, ex
													); 
				}
			}
			return result;
		}
	}
}
