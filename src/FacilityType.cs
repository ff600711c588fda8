using System.Runtime.Serialization;
using Welririx.Core;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// Class FacilityType domain logic.
	/// </summary>
	[global::System.Serializable()]
	public class FacilityType : FacilityTypeBase, IFacilityType
	{
		/// <summary>
		/// Initializes class.
		/// </summary>
		public FacilityType () : base() { }

		/// <summary>
		/// Serialize constructor
		/// </summary>
		public FacilityType(SerializationInfo info, StreamingContext context) : base(info, context) { }

		#region Add, Update, Delete

		/// <summary>
		/// Inserts a new record into database if there are no issues in the validation checks.
		/// Resultant SUCCESS and/or WARNING reasons are returned after all FormatCheck(s),
		/// UIFormatCheck, RequiredCheck, UniqueCheck, ForeignKeySet, ParentForeignKeySetting and BusinessLogicCheck
		/// have passed basic validation. They DO NOT have to pass BusinessLogic checks.
		/// </summary>
		/// <returns>Success or Warning are returned. Failures are returned as exceptions contained within the Result object.</returns>
		/// <exception cref="Welririx.Core.Exceptions.ProcessException">Thrown if an error occurs during the BeginTransaction or Rollback Transaction methods.</exception>
		public override Result Add()
		{
			Result result = Result.Success;

			result = BeginTransaction( "A_1043_1028_1" );

			if( result.IsSuccess )
			{
				try
				{
					result = AddInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction( "A_1043_1028_1" );
					}
					else
					{
						result += RollBackTransaction( "A_1043_1028_1" );
					}
				}
				catch( System.Exception exc )
				{
					result += RollBackTransaction( "A_1043_1028_1" );
					result += new Result( 2031, ResultSeverity.Error, exc );
				}
			}

			return result;
		}


		/// <summary>
		/// Updates the existing record into database if there are no issues in the validation checks.
		/// Resultant SUCCESS and/or WARNING reasons are returned after all FormatCheck(s),
		/// UIFormatCheck, RequiredCheck, UniqueCheck, ForeignKeySet, ParentForeignKeySetting and BusinessLogicCheck
		/// have passed basic validation.
		/// </summary>
		/// <returns>Success or Warning are returned. Failures are returned as exceptions contained within the Result object.</returns>
		/// <exception cref="Welririx.Core.Exceptions.ProcessException">Thrown if an error occurs during the BeginTransaction or Rollback Transaction methods.</exception>
		public override Result Update()
		{
			Result result = Result.Success;
			result = BeginTransaction( "U_1043_1028_1" );

			if( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction( "U_1043_1028_1" );
					}
					else
					{
						result += RollBackTransaction( "U_1043_1028_1" );
					}
				}
				catch( System.Exception exc )
				{
					result += RollBackTransaction( "U_1043_1028_1" );
					result += new Result( 2032, ResultSeverity.Error, exc );
				}
			}

			return result;
		}


		/// <summary>
		/// Deletes the record from the database if there are no issues in the validation checks.
		/// Resultant SUCCESS and/or WARNING reasons are returned after all FormatCheck(s),
		/// UIFormatCheck, RequiredCheck, UniqueCheck and BusinessLogicCheck have passed basic validation.
		/// </summary>
		/// <returns>Success or Warning are returned. Failures are returned as exceptions contained within the Result object.</returns>
		/// <exception cref="Welririx.Core.Exceptions.ProcessException">Thrown if an error occurs during the BeginTransaction or Rollback Transaction methods.</exception>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = BeginTransaction( "D_1043_1028_1" );

			if( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal();

					if( result.IsSuccess )
					{
						result = CommitTransaction( "D_1043_1028_1" );
					}
					else
					{
						result += RollBackTransaction( "D_1043_1028_1" );
					}
				}
				catch( System.Exception exc )
				{
					result += RollBackTransaction( "D_1043_1028_1" );
					result += new Welririx.Core.Result( 2033, ResultSeverity.Error, exc );
				}
			}

			return result;
		}
		#endregion
	}}
