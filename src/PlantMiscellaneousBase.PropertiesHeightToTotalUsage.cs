/*
 * Exposes the columns of the plant miscellaneous record as properties that read and write the
 * shared _plantMiscellaneousBaseData object. Every getter and setter first calls LoadByKey when
 * CanAutoLoad allows it for that column, so reads, comparisons and writes happen after any load
 * the column calls for. Plain columns (numbers and strings) store the value, or NullDefault plus a
 * null flag when Component.IsEmptyValue judges it empty. Lookup columns keep a code or key in the
 * record and pair it with a child component through GetChild, SetChild and RemoveChild. Setters
 * mark a column dirty and raise InternalOnPropertyChanged only when the incoming value differs
 * from the stored one.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Plant
{
	/// <summary>
	/// The base <b>PlantMiscellaneous</b> business component, map to the following database objects:
	/// <list type="">
	///		<item>Base Table: <b>PLNMSC</b> - Plant Miscellaneous</item>
	/// </list>
	/// </summary>
	public abstract partial class PlantMiscellaneousBase : Welririx.AssetManagement.CompoundAsset, IPlantMiscellaneousBase
	{
		//properties


		/// <summary>
		///  Phys Height of Plant
		/// </summary>
		/// <remarks>
		/// Database column <b>HT</b> DOUBLE . <b>Nullable</b>.
		/// </remarks>
		public virtual double Height
		{
			// Returns HT as stored; a column flagged null holds NullDefault.DoubleDefault, because
			// the setter writes that default in place of an empty value.
			get
			{
				//autoload
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.HT;
			}
		
			// The autoload runs before the comparison below, so the change test is made against
			// the loaded value rather than an unloaded default.
			set
			{
				//autoload
				if (CanAutoLoad("HT"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.HT != value)
				{
					// The test uses the raw incoming value before it is normalized. Example:
					// stored 2.5, assign 3.0, the column is marked dirty, HT becomes 3.0 and the
					// event carries 3.0; assigning 3.0 again marks nothing and raises nothing,
					// though SetNotNull still runs.
					this._plantMiscellaneousBaseData.SetDirty("HT");
					bChange = true;
				}

				// A value that Component.IsEmptyValue judges empty is kept as
				// NullDefault.DoubleDefault with the null flag set, so a later read returns that
				// default and not the value assigned.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("HT");
					this._plantMiscellaneousBaseData.HT = NullDefault.DoubleDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("HT");
					this._plantMiscellaneousBaseData.HT = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("HT", this._plantMiscellaneousBaseData.HT);
			}
		}
		
		/// <summary>
		///  Physical Height UOM
		/// </summary>
		/// <remarks>
		/// Database column <b>HTUOM</b> VARCHAR (6) UTF-16. <b>Nullable</b>.
		/// </remarks>
		public virtual string HeightUOM
		{
			// HeightUOM is a plain string column with no lookup child, unlike TotalUsageUOM
			// further down, so no code check is done.
			get
			{
				//autoload
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.HTUOM;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("HTUOM"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.HTUOM != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("HTUOM");
					bChange = true;
				}

				// Whatever string Component.IsEmptyValue treats as empty is stored as
				// NullDefault.StringDefault with the null flag set; the event raised afterwards
				// carries that stored default, not the raw input.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("HTUOM");
					this._plantMiscellaneousBaseData.HTUOM = NullDefault.StringDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("HTUOM");
					this._plantMiscellaneousBaseData.HTUOM = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("HTUOM", this._plantMiscellaneousBaseData.HTUOM);
			}
		}
		
		/// <summary>
		///  Length of Street or Path
		/// </summary>
		/// <remarks>
		/// Database column <b>LEN</b> DOUBLE . <b>Nullable</b>.
		/// </remarks>
		public virtual double Length
		{
			// Reads LEN after any autoload, with the same null-default behaviour as Height.
			get
			{
				//autoload
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.LEN;
			}
		
			// Follows the Height setter: autoload, change test on the raw value, null or not-null
			// flag, then an event only on change.
			set
			{
				//autoload
				if (CanAutoLoad("LEN"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.LEN != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("LEN");
					bChange = true;
				}

				// An empty length is stored as NullDefault.DoubleDefault and flagged null instead
				// of being kept as given.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("LEN");
					this._plantMiscellaneousBaseData.LEN = NullDefault.DoubleDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("LEN");
					this._plantMiscellaneousBaseData.LEN = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("LEN", this._plantMiscellaneousBaseData.LEN);
			}
		}
		
		/// <summary>
		///  Length UOM Code
		/// </summary>
		/// <remarks>
		/// Database column <b>LENUOM</b> VARCHAR (6) UTF-16. <b>Nullable</b>.
		/// </remarks>
		public virtual string LengthUOM
		{
			// Plain string column; the getter does no lookup and returns the stored text or the
			// string null default.
			get
			{
				//autoload
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.LENUOM;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("LENUOM"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.LENUOM != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("LENUOM");
					bChange = true;
				}

				// Empty text becomes NullDefault.StringDefault with the null flag, so the column
				// is written as null rather than as the given value.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("LENUOM");
					this._plantMiscellaneousBaseData.LENUOM = NullDefault.StringDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("LENUOM");
					this._plantMiscellaneousBaseData.LENUOM = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("LENUOM", this._plantMiscellaneousBaseData.LENUOM);
			}
		}
		
		/// <summary>
		///  Location
		/// </summary>
		/// <remarks>
		/// Database column <b>LOC</b> VARCHAR (2) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantLocation Location
		{
			// Returns the location child that matches the LOC code, and keeps the code and the
			// child in step; the getter can change the record, so reading it is not free of side
			// effects.
			get
			{
				//autoload
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// LOC is not nullable, so a code still holding the null default is replaced by a
				// single space and flagged not null; this happens on read, with no SetDirty call.
				if (this._plantMiscellaneousBaseData.LOC == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.LOC = " ";
					this._plantMiscellaneousBaseData.SetNotNull("LOC");
				}
				// GetChild fills child by reference; the result list r is read only through its
				// first entry.
				r = GetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", ref child, true);
				// When the first result entry has code 30, the child takes its Code from the
				// stored LOC; otherwise a non-null child supplies the code, which is copied into
				// LOC and announced without marking the column dirty. If child stays null, the
				// getter returns null.
				if(r[0].Code == 30)
				{
					((IPlantLocation) child).Code = this._plantMiscellaneousBaseData.LOC;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.LOC = ((IPlantLocation) child).Code;
					InternalOnPropertyChanged("LOC", this._plantMiscellaneousBaseData.LOC);
				}
				return (IPlantLocation) child;
			}
		
			// Setting null or a location with an empty Code clears the link; any other value is
			// attached as the child and its Code stored in LOC.
			set
			{
				//autoload
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.LOC != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.LOC != value.Code))
				{
					// Example: stored "AB" and a value with Code "AB" is assigned, so no change is
					// recorded and no event is raised, though SetChild and the store below still
					// run.
					this._plantMiscellaneousBaseData.SetDirty("LOC");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// Clearing detaches the child and stores a single space, because LOC is not
					// nullable and must keep a value.
					RemoveChild("Welririx.AssetManagement.Plant.PlantLocation", "Location");
					this._plantMiscellaneousBaseData.LOC = " ";
				}
				else
				{
					// The child is attached first, then its Code is copied into the record so the
					// two agree for the next read.
					SetChild("Welririx.AssetManagement.Plant.PlantLocation", "Location", value);
					this._plantMiscellaneousBaseData.LOC = value.Code;
				}
				// The flag is set on both branches, so LOC is never left flagged null after a set.
				this._plantMiscellaneousBaseData.SetNotNull("LOC");
				//raise events
				if (bChange) InternalOnPropertyChanged("LOC", this._plantMiscellaneousBaseData.LOC);
			}
		}
		
		/// <summary>
		///  Manufacturer
		/// </summary>
		/// <remarks>
		/// Database column <b>MFGKEY</b> INTEGER . <b>Nullable</b>.
		/// </remarks>
		public virtual Welririx.Resources.IManufacturer Manufacturer
		{
			// Returns the manufacturer child matching MFGKEY, keeping key and child in step in the
			// same way as Location, but with an integer key.
			get
			{
				//autoload
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A key still holding NullDefault.IntDefault is replaced with 1 and flagged not
				// null before the lookup, on read and without SetDirty.
				if (this._plantMiscellaneousBaseData.MFGKEY == NullDefault.IntDefault)
				{
					this._plantMiscellaneousBaseData.MFGKEY = 1;
					this._plantMiscellaneousBaseData.SetNotNull("MFGKEY");
				}
				// GetChild is asked for the manufacturer child under the name "Manufacturer" and
				// returns its status in r.
				r = GetChild("Welririx.Resources.Manufacturer", "Manufacturer", ref child, true);
				// On result code 30 the child takes the stored key; otherwise a non-null child's
				// ManufacturerKey is copied back into MFGKEY and announced.
				if(r[0].Code == 30)
				{
					((Welririx.Resources.IManufacturer) child).ManufacturerKey = this._plantMiscellaneousBaseData.MFGKEY;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.MFGKEY = ((Welririx.Resources.IManufacturer) child).ManufacturerKey;
					InternalOnPropertyChanged("MFGKEY", this._plantMiscellaneousBaseData.MFGKEY);
				}
				return (Welririx.Resources.IManufacturer) child;
			}
		
			// Null or a manufacturer whose ManufacturerKey is 0 detaches the child; any other key
			// is attached and stored.
			set
			{
				//autoload
				if (CanAutoLoad("MFGKEY"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.MFGKEY != NullDefault.IntDefault) || (value != null && this._plantMiscellaneousBaseData.MFGKEY != value.ManufacturerKey))
				{
					// Example: stored key 12, a manufacturer with key 40 is assigned, so MFGKEY is
					// marked dirty and, after the store, the event carries 40.
					this._plantMiscellaneousBaseData.SetDirty("MFGKEY");
					bChange = true;
				}

				//set values
				if (value == null || value.ManufacturerKey == 0)
				{
					// After detaching, MFGKEY is set to 1, the same value the getter writes for a
					// null-default key, rather than to the null default.
					RemoveChild("Welririx.Resources.Manufacturer", "Manufacturer");
					this._plantMiscellaneousBaseData.MFGKEY = 1;
				}
				else
				{
					// Attaching before storing the key keeps MFGKEY equal to the attached child's
					// key.
					SetChild("Welririx.Resources.Manufacturer", "Manufacturer", value);
					this._plantMiscellaneousBaseData.MFGKEY = value.ManufacturerKey;
				}
				// MFGKEY ends flagged not null on every path through the setter.
				this._plantMiscellaneousBaseData.SetNotNull("MFGKEY");
				//raise events
				if (bChange) InternalOnPropertyChanged("MFGKEY", this._plantMiscellaneousBaseData.MFGKEY);
			}
		}
		
		/// <summary>
		///  Construct Material
		/// </summary>
		/// <remarks>
		/// Database column <b>MATL</b> VARCHAR (2) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantConstructMaterial Material
		{
			// Returns the construction material child for MATL, with the same read-time
			// normalization and code syncing as Location.
			get
			{
				//autoload
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A null-default MATL becomes a single space and is flagged not null, since the
				// column is not nullable.
				if (this._plantMiscellaneousBaseData.MATL == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.MATL = " ";
					this._plantMiscellaneousBaseData.SetNotNull("MATL");
				}
				// On result code 30 below, the fetched child is given the stored MATL code;
				// otherwise its own code overwrites MATL.
				r = GetChild("Welririx.AssetManagement.Plant.PlantConstructMaterial", "Material", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantConstructMaterial) child).Code = this._plantMiscellaneousBaseData.MATL;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.MATL = ((IPlantConstructMaterial) child).Code;
					InternalOnPropertyChanged("MATL", this._plantMiscellaneousBaseData.MATL);
				}
				return (IPlantConstructMaterial) child;
			}
		
			// A null value or one with an empty Code removes the material child and stores a
			// single space; otherwise the child is attached and its Code stored.
			set
			{
				//autoload
				if (CanAutoLoad("MATL"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.MATL != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.MATL != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("MATL");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// Removing the child without a stored space would leave nothing in a
					// not-nullable column, so the space is written here.
					RemoveChild("Welririx.AssetManagement.Plant.PlantConstructMaterial", "Material");
					this._plantMiscellaneousBaseData.MATL = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantConstructMaterial", "Material", value);
					this._plantMiscellaneousBaseData.MATL = value.Code;
				}
				this._plantMiscellaneousBaseData.SetNotNull("MATL");
				//raise events
				if (bChange) InternalOnPropertyChanged("MATL", this._plantMiscellaneousBaseData.MATL);
			}
		}
		
		/// <summary>
		///  Model
		/// </summary>
		/// <remarks>
		/// Database column <b>MODELNO</b> VARCHAR (20) UTF-16. <b>Nullable</b>.
		/// </remarks>
		public virtual string ModelNumber
		{
			// Model number is plain text read after any autoload, with no lookup child.
			get
			{
				//autoload
				if (CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.MODELNO;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("MODELNO"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.MODELNO != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("MODELNO");
					bChange = true;
				}

				// Empty input is stored as NullDefault.StringDefault and flagged null; the dirty
				// test above has already compared the raw value.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("MODELNO");
					this._plantMiscellaneousBaseData.MODELNO = NullDefault.StringDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("MODELNO");
					this._plantMiscellaneousBaseData.MODELNO = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("MODELNO", this._plantMiscellaneousBaseData.MODELNO);
			}
		}
		
		/// <summary>
		///  Ownership
		/// </summary>
		/// <remarks>
		/// Database column <b>OWN</b> VARCHAR (1) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantOwnership Ownership
		{
			// Returns the ownership child for OWN, creating the code-to-child link the same way
			// the other lookup getters do.
			get
			{
				//autoload
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A null-default OWN is normalized to a single space and flagged not null on read,
				// without marking the column dirty.
				if (this._plantMiscellaneousBaseData.OWN == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.OWN = " ";
					this._plantMiscellaneousBaseData.SetNotNull("OWN");
				}
				// The result of GetChild decides the direction of syncing: code 30 pushes OWN into
				// the child, any other result with a child pulls the child's Code into OWN.
				r = GetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantOwnership) child).Code = this._plantMiscellaneousBaseData.OWN;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.OWN = ((IPlantOwnership) child).Code;
					InternalOnPropertyChanged("OWN", this._plantMiscellaneousBaseData.OWN);
				}
				return (IPlantOwnership) child;
			}
		
			// Ownership setter: null or an empty Code clears the child, any other value is
			// attached; OWN is always flagged not null at the end.
			set
			{
				//autoload
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.OWN != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.OWN != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("OWN");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// A single space stands in for no ownership, since OWN cannot be null.
					RemoveChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership");
					this._plantMiscellaneousBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantOwnership", "Ownership", value);
					this._plantMiscellaneousBaseData.OWN = value.Code;
				}
				this._plantMiscellaneousBaseData.SetNotNull("OWN");
				//raise events
				if (bChange) InternalOnPropertyChanged("OWN", this._plantMiscellaneousBaseData.OWN);
			}
		}
		
		/// <summary>
		///  Position
		/// </summary>
		/// <remarks>
		/// Database column <b>POSITION</b> INTEGER . <b>Nullable</b>.
		/// </remarks>
		public virtual int Position
		{
			// Returns POSITION as stored, or NullDefault.IntDefault when the column was set empty.
			get
			{
				//autoload
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.POSITION;
			}
		
			// Integer column handled like Height: the comparison uses the raw int and the event
			// carries the stored one.
			set
			{
				//autoload
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.POSITION != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("POSITION");
					bChange = true;
				}

				// An int judged empty by Component.IsEmptyValue is stored as
				// NullDefault.IntDefault and the column flagged null.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("POSITION");
					this._plantMiscellaneousBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("POSITION");
					this._plantMiscellaneousBaseData.POSITION = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("POSITION", this._plantMiscellaneousBaseData.POSITION);
			}
		}
		
		/// <summary>
		///  Serial No/Vehicle Identification Number
		/// </summary>
		/// <remarks>
		/// Database column <b>SERNO</b> VARCHAR (30) UTF-16. <b>Nullable</b>.
		/// </remarks>
		public virtual string SerialNumber
		{
			// Serial number is plain text with the same load-then-read path as ModelNumber.
			get
			{
				//autoload
				if (CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.SERNO;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("SERNO"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.SERNO != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("SERNO");
					bChange = true;
				}

				// Empty serial numbers become NullDefault.StringDefault with the null flag, so the
				// event carries that default.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("SERNO");
					this._plantMiscellaneousBaseData.SERNO = NullDefault.StringDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("SERNO");
					this._plantMiscellaneousBaseData.SERNO = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("SERNO", this._plantMiscellaneousBaseData.SERNO);
			}
		}
		
		/// <summary>
		///  Service Status Code
		/// </summary>
		/// <remarks>
		/// Database column <b>SERVSTAT</b> VARCHAR (1) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantServiceStatus ServiceStatus
		{
			// Returns the service status child for SERVSTAT and keeps the code and child aligned
			// in the same way as Ownership.
			get
			{
				//autoload
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A null-default SERVSTAT becomes a single space and is flagged not null before
				// GetChild runs.
				if (this._plantMiscellaneousBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.SERVSTAT = " ";
					this._plantMiscellaneousBaseData.SetNotNull("SERVSTAT");
				}
				// GetChild is given the stored code's component name and fills child; the check on
				// result code 30 that follows decides which side is copied.
				r = GetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantServiceStatus) child).Code = this._plantMiscellaneousBaseData.SERVSTAT;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.SERVSTAT = ((IPlantServiceStatus) child).Code;
					InternalOnPropertyChanged("SERVSTAT", this._plantMiscellaneousBaseData.SERVSTAT);
				}
				return (IPlantServiceStatus) child;
			}
		
			// Null or an empty Code removes the service status child; otherwise it is attached and
			// its Code stored in SERVSTAT.
			set
			{
				//autoload
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.SERVSTAT != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("SERVSTAT");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// After removal SERVSTAT holds a single space, the same value the getter
					// writes for a null-default code.
					RemoveChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus");
					this._plantMiscellaneousBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantServiceStatus", "ServiceStatus", value);
					this._plantMiscellaneousBaseData.SERVSTAT = value.Code;
				}
				this._plantMiscellaneousBaseData.SetNotNull("SERVSTAT");
				//raise events
				if (bChange) InternalOnPropertyChanged("SERVSTAT", this._plantMiscellaneousBaseData.SERVSTAT);
			}
		}
		
		/// <summary>
		///  Special Maintenance Instructions
		/// </summary>
		/// <remarks>
		/// Database column <b>SPECINST</b> VARCHAR (50) UTF-16. <b>Nullable</b>.
		/// </remarks>
		public virtual string SpecialInstructions
		{
			// Special instructions are plain text; the getter only autoloads and returns the
			// stored string.
			get
			{
				//autoload
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.SPECINST;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.SPECINST != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("SPECINST");
					bChange = true;
				}

				// Empty instructions are stored as NullDefault.StringDefault with the null flag
				// set.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("SPECINST");
					this._plantMiscellaneousBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("SPECINST");
					this._plantMiscellaneousBaseData.SPECINST = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("SPECINST", this._plantMiscellaneousBaseData.SPECINST);
			}
		}
		
		/// <summary>
		///  Sub Area
		/// </summary>
		/// <remarks>
		/// Database column <b>SUBAREA</b> VARCHAR (2) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantSubArea SubArea
		{
			// Returns the sub-area child for SUBAREA, with the same normalization and two-way code
			// syncing as the other lookups.
			get
			{
				//autoload
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// SUBAREA is not nullable, so a null-default code is turned into a single space
				// and flagged not null on read.
				if (this._plantMiscellaneousBaseData.SUBAREA == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.SUBAREA = " ";
					this._plantMiscellaneousBaseData.SetNotNull("SUBAREA");
				}
				// On result code 30 the child takes the stored SUBAREA; otherwise a returned
				// child's Code replaces SUBAREA and an event is raised without SetDirty.
				r = GetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantSubArea) child).Code = this._plantMiscellaneousBaseData.SUBAREA;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.SUBAREA = ((IPlantSubArea) child).Code;
					InternalOnPropertyChanged("SUBAREA", this._plantMiscellaneousBaseData.SUBAREA);
				}
				return (IPlantSubArea) child;
			}
		
			// Null or an empty Code detaches the sub-area child and stores a space; otherwise the
			// child is attached and its Code stored.
			set
			{
				//autoload
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.SUBAREA != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.SUBAREA != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("SUBAREA");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// The space written after removal keeps the not-nullable SUBAREA filled.
					RemoveChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea");
					this._plantMiscellaneousBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantSubArea", "SubArea", value);
					this._plantMiscellaneousBaseData.SUBAREA = value.Code;
				}
				this._plantMiscellaneousBaseData.SetNotNull("SUBAREA");
				//raise events
				if (bChange) InternalOnPropertyChanged("SUBAREA", this._plantMiscellaneousBaseData.SUBAREA);
			}
		}
		
		/// <summary>
		///  Surface Cover
		/// </summary>
		/// <remarks>
		/// Database column <b>SURF</b> VARCHAR (2) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantSurfaceCover SurfaceCover
		{
			// Returns the surface cover child for SURF, following the same path as SubArea.
			get
			{
				//autoload
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A null-default SURF is normalized to a single space and flagged not null before
				// the lookup.
				if (this._plantMiscellaneousBaseData.SURF == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.SURF = " ";
					this._plantMiscellaneousBaseData.SetNotNull("SURF");
				}
				// The code 30 check below chooses whether the child takes SURF or SURF takes the
				// child's Code.
				r = GetChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantSurfaceCover) child).Code = this._plantMiscellaneousBaseData.SURF;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.SURF = ((IPlantSurfaceCover) child).Code;
					InternalOnPropertyChanged("SURF", this._plantMiscellaneousBaseData.SURF);
				}
				return (IPlantSurfaceCover) child;
			}
		
			// Null or an empty Code removes the surface cover child; any other value is attached
			// and its Code stored.
			set
			{
				//autoload
				if (CanAutoLoad("SURF"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.SURF != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.SURF != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("SURF");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// After removal SURF holds a single space so the not-nullable column is never
					// left empty.
					RemoveChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover");
					this._plantMiscellaneousBaseData.SURF = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantSurfaceCover", "SurfaceCover", value);
					this._plantMiscellaneousBaseData.SURF = value.Code;
				}
				this._plantMiscellaneousBaseData.SetNotNull("SURF");
				//raise events
				if (bChange) InternalOnPropertyChanged("SURF", this._plantMiscellaneousBaseData.SURF);
			}
		}
		
		/// <summary>
		///  Total Usage Hours/KM
		/// </summary>
		/// <remarks>
		/// Database column <b>USGTOT</b> DOUBLE . <b>Nullable</b>.
		/// </remarks>
		public virtual double TotalUsage
		{
			// Returns USGTOT as stored; TotalUsageUOM holds its unit separately as a lookup.
			get
			{
				//autoload
				if (CanAutoLoad("USGTOT"))
				{
					LoadByKey();
				}

				return this._plantMiscellaneousBaseData.USGTOT;
			}
		
			set
			{
				//autoload
				if (CanAutoLoad("USGTOT"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if (this._plantMiscellaneousBaseData.USGTOT != value)
				{
					this._plantMiscellaneousBaseData.SetDirty("USGTOT");
					bChange = true;
				}

				// Empty usage is stored as NullDefault.DoubleDefault with the null flag, in the
				// same way as Height and Length.
				if (Component.IsEmptyValue(value))
				{
					this._plantMiscellaneousBaseData.SetNull("USGTOT");
					this._plantMiscellaneousBaseData.USGTOT = NullDefault.DoubleDefault;
				}
				else
				{
					this._plantMiscellaneousBaseData.SetNotNull("USGTOT");
					this._plantMiscellaneousBaseData.USGTOT = value;
				}
				
				//raise events
				if (bChange) InternalOnPropertyChanged("USGTOT", this._plantMiscellaneousBaseData.USGTOT);
			}
		}
		
		/// <summary>
		///  Total Usage UOM Code
		/// </summary>
		/// <remarks>
		/// Database column <b>USGTOTUOM</b> VARCHAR (6) UTF-16. . <b>Not Nullable</b>.
		/// </remarks>
		public virtual IPlantUnitOfMeasure TotalUsageUOM
		{
			// Returns the unit of measure child for USGTOTUOM; unlike HeightUOM and LengthUOM this
			// unit is a lookup child, not plain text.
			get
			{
				//autoload
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				Result r = null;
				IComponent child = null;
				// A null-default USGTOTUOM becomes a single space and is flagged not null on read.
				if (this._plantMiscellaneousBaseData.USGTOTUOM == NullDefault.StringDefault)
				{
					this._plantMiscellaneousBaseData.USGTOTUOM = " ";
					this._plantMiscellaneousBaseData.SetNotNull("USGTOTUOM");
				}
				// The child is fetched under the name "TotalUsageUOM"; on result code 30 it takes
				// the stored unit code, otherwise its own Code replaces USGTOTUOM.
				r = GetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM", ref child, true);
				if(r[0].Code == 30)
				{
					((IPlantUnitOfMeasure) child).Code = this._plantMiscellaneousBaseData.USGTOTUOM;
				}
				else if (child != null)
				{
					this._plantMiscellaneousBaseData.USGTOTUOM = ((IPlantUnitOfMeasure) child).Code;
					InternalOnPropertyChanged("USGTOTUOM", this._plantMiscellaneousBaseData.USGTOTUOM);
				}
				return (IPlantUnitOfMeasure) child;
			}
		
			// Null or an empty Code detaches the unit child and stores a space; otherwise the
			// child is attached and its Code stored.
			set
			{
				//autoload
				if (CanAutoLoad("USGTOTUOM"))
				{
					LoadByKey();
				}
				//set start
				bool bChange = false;
				
				//set backing fields
				if ((value == null && this._plantMiscellaneousBaseData.USGTOTUOM != NullDefault.StringDefault) || (value != null && this._plantMiscellaneousBaseData.USGTOTUOM != value.Code))
				{
					this._plantMiscellaneousBaseData.SetDirty("USGTOTUOM");
					bChange = true;
				}

				//set values
				if (value == null || value.Code == "")
				{
					// Removing the unit leaves a single space in USGTOTUOM, the same placeholder
					// the getter writes for a null-default code.
					RemoveChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM");
					this._plantMiscellaneousBaseData.USGTOTUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Plant.PlantUnitOfMeasure", "TotalUsageUOM", value);
					this._plantMiscellaneousBaseData.USGTOTUOM = value.Code;
				}
				// USGTOTUOM is flagged not null on both branches, so the column always has a value
				// after a set.
				this._plantMiscellaneousBaseData.SetNotNull("USGTOTUOM");
				//raise events
				if (bChange) InternalOnPropertyChanged("USGTOTUOM", this._plantMiscellaneousBaseData.USGTOTUOM);
			}
		}
	}
}
