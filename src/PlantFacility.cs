using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// PlantFacility class inherits the PlantFacilityBase class that 
	/// is used to manage Plant Facilities. Sets the asset type when attempting to Add in the Add method.
	/// </summary>
	[Serializable]
	public class PlantFacility : PlantFacilityBase, IPlantFacility
	{

		#region Constructors

		/// <summary>
		/// default constructor
		/// </summary>
		public PlantFacility() : base()
		{}


		/// <summary>
		/// serialization constructor
		/// </summary>
		/// <param name="info">serialization details</param>
		/// <param name="context">stream for serialization</param>
		public PlantFacility( SerializationInfo info, StreamingContext context ) : base( info, context )
		{			
		}


		#endregion


		#region Properties

    /// <summary>
    /// Service inspections of the plant facility
    /// </summary>
    public IFACServiceInspectionCollection ServiceInspections
    {
      get
      {
        IComponent child = null;
        // lazy load of service inspections collection
        Result r = GetChild( "Welririx.AssetManagement.Plant.FACServiceInspectionCollection", "ServiceInspections", ref child, true );
        // Code 30 on the first entry is the case where the child collection gets its Asset key set
        // from COMPKEY; any other code returns the child without setting it.
        if ( r[0].Code == 30L )
        {
          ( (IFACServiceInspectionCollection) child ).Asset = (int) GetDataValue( "COMPKEY" );
        }
        // This cast is unchecked, so a null child comes back as null and a child of another type
        // throws InvalidCastException.
        return (IFACServiceInspectionCollection) child;
      }
    }
    
		/// <summary>
		/// check any child components that are in the database,
		/// this should be overriden with class specific behaviour
		/// </summary>
		/// <returns>success or failure of checking children in database</returns>
		protected override Result CheckChildrenInDatabase()
		{
      // Assigning the property to itself runs its setter again before the base check, so any work
      // the setter does is redone with the current value.
      StreetSegment = StreetSegment;
			return base.CheckChildrenInDatabase();
		}		
		#endregion

		
		#region Methods
		
		/// <summary>
		/// Add Asset to the database (deprecated).
		/// </summary>
    [Obsolete( "This method has been deprecated, use the Add method" )]
    public Result AddAsset()
    {
      return Add();
    }


		/// <summary>
		/// Update Asset in the database (deprecated).
		/// </summary>
    [Obsolete( "This method has been deprecated, use the Update method" )]
    public Result UpdateAsset()
    {
      return Update();
    }


		/// <summary>
		/// Add Asset to the database.  Sets asset type when attempting to Add in the Add method.
		/// </summary>
		public override Result Add()
		{
      Result result = Result.Success;

      // The same transaction name must be used for begin, commit and rollback. If the begin fails,
      // nothing is attempted and its failure result is returned.
      result = BeginTransaction( "A_1043_1028" );

      if ( result.IsSuccess )
      {
        try
        {
          // set Asset Type
          AssetType.AssetType = AssetTypes.PlantFacility;

          // add the asset

          result = base.Add();

          if ( result.IsSuccess )
          {
            // Only a successful base add is committed; a failed add keeps its own result and has
            // the rollback result combined with it.
            result = CommitTransaction( "A_1043_1028" );
          }
          else
            result = result + RollBackTransaction( "A_1043_1028" );
        }
        catch ( Exception e )
        {
          // An exception still rolls back the transaction, and severe result 2031 carries the
          // exception so the caller gets a result instead of the throw.
          result = result + RollBackTransaction( "A_1043_1028" );
          result = result + new Result( 2031L, ResultSeverity.Severe, e );
        }
      }

			return result;
		}


		/// <summary>
		/// Update Asset in the database
		/// </summary>
		public override Result Update()
		{
      Result result = Result.Success;

      result = BeginTransaction( "U_1043_1028" );

      if ( result.IsSuccess )
      {
        try
        {
          result = base.Update();

          if ( result.IsSuccess )
          {
            result = CommitTransaction( "U_1043_1028" );
          }
          else
            result = result + RollBackTransaction( "U_1043_1028" );
        }
        catch ( Exception e )
        {
          // This mirrors Add, with severe result 2032 for an exception during update.
          result = result + RollBackTransaction( "U_1043_1028" );
          result = result + new Result( 2032L, ResultSeverity.Severe, e );
        }
      }

			return result;
		}

		#endregion
	}
}
