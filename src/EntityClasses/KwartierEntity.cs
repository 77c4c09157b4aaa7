using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using BelmeTra.FactoryClasses;
using BelmeTra.HelperClasses;
using BelmeTra.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace BelmeTra.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Kwartier'.<br/><br/></summary>
	[Serializable]
	public class KwartierEntity : CommonEntityBase
	{
		private BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection	_editableOrderlijnplanningenEind;
		private bool	_alwaysFetchEditableOrderlijnplanningenEind, _alreadyFetchedEditableOrderlijnplanningenEind;
		private BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection	_editableOrderlijnplanningenStart;
		private bool	_alwaysFetchEditableOrderlijnplanningenStart, _alreadyFetchedEditableOrderlijnplanningenStart;
		private BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection	_editablePersoneelskwartieren;
		private bool	_alwaysFetchEditablePersoneelskwartieren, _alreadyFetchedEditablePersoneelskwartieren;
		private BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection	_editablePersoneelsroostersEind;
		private bool	_alwaysFetchEditablePersoneelsroostersEind, _alreadyFetchedEditablePersoneelsroostersEind;
		private BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection	_editablePersoneelsroostersStart;
		private bool	_alwaysFetchEditablePersoneelsroostersStart, _alreadyFetchedEditablePersoneelsroostersStart;
		private BelmeTra.CollectionClasses.OrderlijnplanningCollection	_orderlijnplanningenEind;
		private bool	_alwaysFetchOrderlijnplanningenEind, _alreadyFetchedOrderlijnplanningenEind;
		private BelmeTra.CollectionClasses.OrderlijnplanningCollection	_orderlijnplanningenStart;
		private bool	_alwaysFetchOrderlijnplanningenStart, _alreadyFetchedOrderlijnplanningenStart;
		private BelmeTra.CollectionClasses.PersoneelskwartierCollection	_personeelskwartieren;
		private bool	_alwaysFetchPersoneelskwartieren, _alreadyFetchedPersoneelskwartieren;
		private BelmeTra.CollectionClasses.PersoneelsroosterCollection	_personeelsroostersEind;
		private bool	_alwaysFetchPersoneelsroostersEind, _alreadyFetchedPersoneelsroostersEind;
		private BelmeTra.CollectionClasses.PersoneelsroosterCollection	_personeelsroostersStart;
		private bool	_alwaysFetchPersoneelsroostersStart, _alreadyFetchedPersoneelsroostersStart;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		
		/// <summary>Initializes the static members of the <see cref="KwartierEntity"/> class.</summary>
		static KwartierEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="KwartierEntity"/> class.</summary>
		public KwartierEntity():base("KwartierEntity")
		{
			InitClassEmpty(null);
		}

		/// <summary>Initializes a new instance of the <see cref="KwartierEntity"/> class.</summary>
		/// <param name="kwartierId">PK value for Kwartier which data should be fetched into this Kwartier object</param>
		public KwartierEntity(System.Int32 kwartierId):base("KwartierEntity")
		{
			InitClassFetch(kwartierId, null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="KwartierEntity"/> class.</summary>
		/// <param name="kwartierId">PK value for Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="prefetchPathToUse"><see cref="IPrefetchPath"/> instance to use for prefetching related entities as specified in the path</param>
		public KwartierEntity(System.Int32 kwartierId, IPrefetchPath prefetchPathToUse):base("KwartierEntity")
		{
			InitClassFetch(kwartierId, null, prefetchPathToUse);
		}
			
		/// <summary>Initializes a new instance of the <see cref="KwartierEntity"/> class.</summary>
		/// <param name="kwartierId">PK value for Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="validator">The custom validator object for this KwartierEntity</param>
		public KwartierEntity(System.Int32 kwartierId, IValidator validator):base("KwartierEntity")
		{
			InitClassFetch(kwartierId, validator, null);
		}

		/// <summary>Required for correct serialization.</summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> with the data.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext" />.</param>
		protected KwartierEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			_editableOrderlijnplanningenEind = (BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection)info.GetValue("_editableOrderlijnplanningenEind", typeof(BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection));
			_alwaysFetchEditableOrderlijnplanningenEind = info.GetBoolean("_alwaysFetchEditableOrderlijnplanningenEind");
			_alreadyFetchedEditableOrderlijnplanningenEind = info.GetBoolean("_alreadyFetchedEditableOrderlijnplanningenEind");

			_editableOrderlijnplanningenStart = (BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection)info.GetValue("_editableOrderlijnplanningenStart", typeof(BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection));
			_alwaysFetchEditableOrderlijnplanningenStart = info.GetBoolean("_alwaysFetchEditableOrderlijnplanningenStart");
			_alreadyFetchedEditableOrderlijnplanningenStart = info.GetBoolean("_alreadyFetchedEditableOrderlijnplanningenStart");

			_editablePersoneelskwartieren = (BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection)info.GetValue("_editablePersoneelskwartieren", typeof(BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection));
			_alwaysFetchEditablePersoneelskwartieren = info.GetBoolean("_alwaysFetchEditablePersoneelskwartieren");
			_alreadyFetchedEditablePersoneelskwartieren = info.GetBoolean("_alreadyFetchedEditablePersoneelskwartieren");

			_editablePersoneelsroostersEind = (BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection)info.GetValue("_editablePersoneelsroostersEind", typeof(BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection));
			_alwaysFetchEditablePersoneelsroostersEind = info.GetBoolean("_alwaysFetchEditablePersoneelsroostersEind");
			_alreadyFetchedEditablePersoneelsroostersEind = info.GetBoolean("_alreadyFetchedEditablePersoneelsroostersEind");

			_editablePersoneelsroostersStart = (BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection)info.GetValue("_editablePersoneelsroostersStart", typeof(BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection));
			_alwaysFetchEditablePersoneelsroostersStart = info.GetBoolean("_alwaysFetchEditablePersoneelsroostersStart");
			_alreadyFetchedEditablePersoneelsroostersStart = info.GetBoolean("_alreadyFetchedEditablePersoneelsroostersStart");

			_orderlijnplanningenEind = (BelmeTra.CollectionClasses.OrderlijnplanningCollection)info.GetValue("_orderlijnplanningenEind", typeof(BelmeTra.CollectionClasses.OrderlijnplanningCollection));
			_alwaysFetchOrderlijnplanningenEind = info.GetBoolean("_alwaysFetchOrderlijnplanningenEind");
			_alreadyFetchedOrderlijnplanningenEind = info.GetBoolean("_alreadyFetchedOrderlijnplanningenEind");

			_orderlijnplanningenStart = (BelmeTra.CollectionClasses.OrderlijnplanningCollection)info.GetValue("_orderlijnplanningenStart", typeof(BelmeTra.CollectionClasses.OrderlijnplanningCollection));
			_alwaysFetchOrderlijnplanningenStart = info.GetBoolean("_alwaysFetchOrderlijnplanningenStart");
			_alreadyFetchedOrderlijnplanningenStart = info.GetBoolean("_alreadyFetchedOrderlijnplanningenStart");

			_personeelskwartieren = (BelmeTra.CollectionClasses.PersoneelskwartierCollection)info.GetValue("_personeelskwartieren", typeof(BelmeTra.CollectionClasses.PersoneelskwartierCollection));
			_alwaysFetchPersoneelskwartieren = info.GetBoolean("_alwaysFetchPersoneelskwartieren");
			_alreadyFetchedPersoneelskwartieren = info.GetBoolean("_alreadyFetchedPersoneelskwartieren");

			_personeelsroostersEind = (BelmeTra.CollectionClasses.PersoneelsroosterCollection)info.GetValue("_personeelsroostersEind", typeof(BelmeTra.CollectionClasses.PersoneelsroosterCollection));
			_alwaysFetchPersoneelsroostersEind = info.GetBoolean("_alwaysFetchPersoneelsroostersEind");
			_alreadyFetchedPersoneelsroostersEind = info.GetBoolean("_alreadyFetchedPersoneelsroostersEind");

			_personeelsroostersStart = (BelmeTra.CollectionClasses.PersoneelsroosterCollection)info.GetValue("_personeelsroostersStart", typeof(BelmeTra.CollectionClasses.PersoneelsroosterCollection));
			_alwaysFetchPersoneelsroostersStart = info.GetBoolean("_alwaysFetchPersoneelsroostersStart");
			_alreadyFetchedPersoneelsroostersStart = info.GetBoolean("_alreadyFetchedPersoneelsroostersStart");
			
			FixupDeserialization(FieldInfoProviderSingleton.GetInstance(), PersistenceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Performs post-read operations for deserialization from a (xml) reader.</summary>
		protected override void PerformPostReadXmlFixups()
		{
			_alreadyFetchedEditableOrderlijnplanningenEind = (_editableOrderlijnplanningenEind.Count > 0);
			_alreadyFetchedEditableOrderlijnplanningenStart = (_editableOrderlijnplanningenStart.Count > 0);
			_alreadyFetchedEditablePersoneelskwartieren = (_editablePersoneelskwartieren.Count > 0);
			_alreadyFetchedEditablePersoneelsroostersEind = (_editablePersoneelsroostersEind.Count > 0);
			_alreadyFetchedEditablePersoneelsroostersStart = (_editablePersoneelsroostersStart.Count > 0);
			_alreadyFetchedOrderlijnplanningenEind = (_orderlijnplanningenEind.Count > 0);
			_alreadyFetchedOrderlijnplanningenStart = (_orderlijnplanningenStart.Count > 0);
			_alreadyFetchedPersoneelskwartieren = (_personeelskwartieren.Count > 0);
			_alreadyFetchedPersoneelsroostersEind = (_personeelsroostersEind.Count > 0);
			_alreadyFetchedPersoneelsroostersStart = (_personeelsroostersStart.Count > 0);
		}
		

		/// <summary>Gets the relations of the Entity with a certain fieldName.</summary>
		/// <param name="fieldName">Name of the field to get the relations off</param>
		/// <returns>Relations of the Entity to the entity in fieldName, or empties collection if the passed in fieldName equals the name for a field which isn't a relation.</returns>
		protected override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of the Entity with a certain fieldName.</summary>
		/// <param name="fieldName">Name of the field to get the relations off</param>
		/// <returns>Relations of the Entity to the entity in fieldName, or an empty collection if the passed in fieldName isn't a relation.</returns>
		internal static RelationCollection GetRelationsForField(string fieldName)
		{
			var toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "EditableOrderlijnplanningenEind":
					toReturn.Add(Relations.EditableOrderlijnplanningEntityUsingEindtijdId);
					break;
				case "EditableOrderlijnplanningenStart":
					toReturn.Add(Relations.EditableOrderlijnplanningEntityUsingStarttijdId);
					break;
				case "EditablePersoneelskwartieren":
					toReturn.Add(Relations.EditablePersoneelskwartierEntityUsingKwartierId);
					break;
				case "EditablePersoneelsroostersEind":
					toReturn.Add(Relations.EditablePersoneelsroosterEntityUsingEindtijdId);
					break;
				case "EditablePersoneelsroostersStart":
					toReturn.Add(Relations.EditablePersoneelsroosterEntityUsingStarttijdId);
					break;
				case "OrderlijnplanningenEind":
					toReturn.Add(Relations.OrderlijnplanningEntityUsingEindtijdId);
					break;
				case "OrderlijnplanningenStart":
					toReturn.Add(Relations.OrderlijnplanningEntityUsingStarttijdId);
					break;
				case "Personeelskwartieren":
					toReturn.Add(Relations.PersoneelskwartierEntityUsingKwartierId);
					break;
				case "PersoneelsroostersEind":
					toReturn.Add(Relations.PersoneelsroosterEntityUsingEindtijdId);
					break;
				case "PersoneelsroostersStart":
					toReturn.Add(Relations.PersoneelsroosterEntityUsingStarttijdId);
					break;
			} 
			return toReturn;
		}


#if !CF && !SILVERLIGHT && !WINDOWS_PHONE
		/// <summary>Used by for serialization</summary>
		/// <param name="info">The <see cref="SerializationInfo"/> object.</param>
		/// <param name="context">The <see cref="StreamingContext"/> object.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("_editableOrderlijnplanningenEind", (!this.MarkedForDeletion?_editableOrderlijnplanningenEind:null));
			info.AddValue("_alwaysFetchEditableOrderlijnplanningenEind", _alwaysFetchEditableOrderlijnplanningenEind);
			info.AddValue("_alreadyFetchedEditableOrderlijnplanningenEind", _alreadyFetchedEditableOrderlijnplanningenEind);
			info.AddValue("_editableOrderlijnplanningenStart", (!this.MarkedForDeletion?_editableOrderlijnplanningenStart:null));
			info.AddValue("_alwaysFetchEditableOrderlijnplanningenStart", _alwaysFetchEditableOrderlijnplanningenStart);
			info.AddValue("_alreadyFetchedEditableOrderlijnplanningenStart", _alreadyFetchedEditableOrderlijnplanningenStart);
			info.AddValue("_editablePersoneelskwartieren", (!this.MarkedForDeletion?_editablePersoneelskwartieren:null));
			info.AddValue("_alwaysFetchEditablePersoneelskwartieren", _alwaysFetchEditablePersoneelskwartieren);
			info.AddValue("_alreadyFetchedEditablePersoneelskwartieren", _alreadyFetchedEditablePersoneelskwartieren);
			info.AddValue("_editablePersoneelsroostersEind", (!this.MarkedForDeletion?_editablePersoneelsroostersEind:null));
			info.AddValue("_alwaysFetchEditablePersoneelsroostersEind", _alwaysFetchEditablePersoneelsroostersEind);
			info.AddValue("_alreadyFetchedEditablePersoneelsroostersEind", _alreadyFetchedEditablePersoneelsroostersEind);
			info.AddValue("_editablePersoneelsroostersStart", (!this.MarkedForDeletion?_editablePersoneelsroostersStart:null));
			info.AddValue("_alwaysFetchEditablePersoneelsroostersStart", _alwaysFetchEditablePersoneelsroostersStart);
			info.AddValue("_alreadyFetchedEditablePersoneelsroostersStart", _alreadyFetchedEditablePersoneelsroostersStart);
			info.AddValue("_orderlijnplanningenEind", (!this.MarkedForDeletion?_orderlijnplanningenEind:null));
			info.AddValue("_alwaysFetchOrderlijnplanningenEind", _alwaysFetchOrderlijnplanningenEind);
			info.AddValue("_alreadyFetchedOrderlijnplanningenEind", _alreadyFetchedOrderlijnplanningenEind);
			info.AddValue("_orderlijnplanningenStart", (!this.MarkedForDeletion?_orderlijnplanningenStart:null));
			info.AddValue("_alwaysFetchOrderlijnplanningenStart", _alwaysFetchOrderlijnplanningenStart);
			info.AddValue("_alreadyFetchedOrderlijnplanningenStart", _alreadyFetchedOrderlijnplanningenStart);
			info.AddValue("_personeelskwartieren", (!this.MarkedForDeletion?_personeelskwartieren:null));
			info.AddValue("_alwaysFetchPersoneelskwartieren", _alwaysFetchPersoneelskwartieren);
			info.AddValue("_alreadyFetchedPersoneelskwartieren", _alreadyFetchedPersoneelskwartieren);
			info.AddValue("_personeelsroostersEind", (!this.MarkedForDeletion?_personeelsroostersEind:null));
			info.AddValue("_alwaysFetchPersoneelsroostersEind", _alwaysFetchPersoneelsroostersEind);
			info.AddValue("_alreadyFetchedPersoneelsroostersEind", _alreadyFetchedPersoneelsroostersEind);
			info.AddValue("_personeelsroostersStart", (!this.MarkedForDeletion?_personeelsroostersStart:null));
			info.AddValue("_alwaysFetchPersoneelsroostersStart", _alwaysFetchPersoneelsroostersStart);
			info.AddValue("_alreadyFetchedPersoneelsroostersStart", _alreadyFetchedPersoneelsroostersStart);
			
			base.GetObjectData(info, context);
		}
#endif


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <exception cref="ORMQueryConstructionException">When propertyName is unknown.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntityProperty(string propertyName, IEntityCore entity)
		{
			switch(propertyName)
			{
				case "EditableOrderlijnplanningenEind":
					_alreadyFetchedEditableOrderlijnplanningenEind = true;
					if(entity!=null)
					{
						this.EditableOrderlijnplanningenEind.Add((EditableOrderlijnplanningEntity)entity);
					}
					break;
				case "EditableOrderlijnplanningenStart":
					_alreadyFetchedEditableOrderlijnplanningenStart = true;
					if(entity!=null)
					{
						this.EditableOrderlijnplanningenStart.Add((EditableOrderlijnplanningEntity)entity);
					}
					break;
				case "EditablePersoneelskwartieren":
					_alreadyFetchedEditablePersoneelskwartieren = true;
					if(entity!=null)
					{
						this.EditablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)entity);
					}
					break;
				case "EditablePersoneelsroostersEind":
					_alreadyFetchedEditablePersoneelsroostersEind = true;
					if(entity!=null)
					{
						this.EditablePersoneelsroostersEind.Add((EditablePersoneelsroosterEntity)entity);
					}
					break;
				case "EditablePersoneelsroostersStart":
					_alreadyFetchedEditablePersoneelsroostersStart = true;
					if(entity!=null)
					{
						this.EditablePersoneelsroostersStart.Add((EditablePersoneelsroosterEntity)entity);
					}
					break;
				case "OrderlijnplanningenEind":
					_alreadyFetchedOrderlijnplanningenEind = true;
					if(entity!=null)
					{
						this.OrderlijnplanningenEind.Add((OrderlijnplanningEntity)entity);
					}
					break;
				case "OrderlijnplanningenStart":
					_alreadyFetchedOrderlijnplanningenStart = true;
					if(entity!=null)
					{
						this.OrderlijnplanningenStart.Add((OrderlijnplanningEntity)entity);
					}
					break;
				case "Personeelskwartieren":
					_alreadyFetchedPersoneelskwartieren = true;
					if(entity!=null)
					{
						this.Personeelskwartieren.Add((PersoneelskwartierEntity)entity);
					}
					break;
				case "PersoneelsroostersEind":
					_alreadyFetchedPersoneelsroostersEind = true;
					if(entity!=null)
					{
						this.PersoneelsroostersEind.Add((PersoneelsroosterEntity)entity);
					}
					break;
				case "PersoneelsroostersStart":
					_alreadyFetchedPersoneelsroostersStart = true;
					if(entity!=null)
					{
						this.PersoneelsroostersStart.Add((PersoneelsroosterEntity)entity);
					}
					break;
				default:
					this.OnSetRelatedEntityProperty(propertyName, entity);
					break;
			}
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the related entity specified. </summary>
		/// <param name="relatedEntity">Related Entity instance</param>
		/// <param name="fieldName">Name of the field to set the related property reference to</param>
		/// <remarks>For m:1 relations, the context is set to the instance of this entity.</remarks>
		/// <exception cref="ORMQueryConstructionException">Thrown when the entity passed in is of the wrong type or fieldName is an unknown field.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetRelatedEntity(IEntityCore relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "EditableOrderlijnplanningenEind":
					_editableOrderlijnplanningenEind.Add((EditableOrderlijnplanningEntity)relatedEntity);
					break;
				case "EditableOrderlijnplanningenStart":
					_editableOrderlijnplanningenStart.Add((EditableOrderlijnplanningEntity)relatedEntity);
					break;
				case "EditablePersoneelskwartieren":
					_editablePersoneelskwartieren.Add((EditablePersoneelskwartierEntity)relatedEntity);
					break;
				case "EditablePersoneelsroostersEind":
					_editablePersoneelsroostersEind.Add((EditablePersoneelsroosterEntity)relatedEntity);
					break;
				case "EditablePersoneelsroostersStart":
					_editablePersoneelsroostersStart.Add((EditablePersoneelsroosterEntity)relatedEntity);
					break;
				case "OrderlijnplanningenEind":
					_orderlijnplanningenEind.Add((OrderlijnplanningEntity)relatedEntity);
					break;
				case "OrderlijnplanningenStart":
					_orderlijnplanningenStart.Add((OrderlijnplanningEntity)relatedEntity);
					break;
				case "Personeelskwartieren":
					_personeelskwartieren.Add((PersoneelskwartierEntity)relatedEntity);
					break;
				case "PersoneelsroostersEind":
					_personeelsroostersEind.Add((PersoneelsroosterEntity)relatedEntity);
					break;
				case "PersoneelsroostersStart":
					_personeelsroostersStart.Add((PersoneelsroosterEntity)relatedEntity);
					break;
			}
		}

		/// <summary>Unsets the internal parameter related to the fieldname passed to the related entity specified. Reverses the actions of SetRelatedEntity. </summary>
		/// <param name="relatedEntity">Related Entity instance</param>
		/// <param name="fieldName">Name of the field to set the related property reference to</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone relations of the passed entity</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the entity passed in is of the wrong type or fieldName is an unknown field.</exception>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void UnsetRelatedEntity(IEntityCore relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "EditableOrderlijnplanningenEind":
					base.PerformRelatedEntityRemoval(_editableOrderlijnplanningenEind, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditableOrderlijnplanningenStart":
					base.PerformRelatedEntityRemoval(_editableOrderlijnplanningenStart, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditablePersoneelskwartieren":
					base.PerformRelatedEntityRemoval(_editablePersoneelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditablePersoneelsroostersEind":
					base.PerformRelatedEntityRemoval(_editablePersoneelsroostersEind, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "EditablePersoneelsroostersStart":
					base.PerformRelatedEntityRemoval(_editablePersoneelsroostersStart, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderlijnplanningenEind":
					base.PerformRelatedEntityRemoval(_orderlijnplanningenEind, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "OrderlijnplanningenStart":
					base.PerformRelatedEntityRemoval(_orderlijnplanningenStart, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Personeelskwartieren":
					base.PerformRelatedEntityRemoval(_personeelskwartieren, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PersoneelsroostersEind":
					base.PerformRelatedEntityRemoval(_personeelsroostersEind, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "PersoneelsroostersStart":
					base.PerformRelatedEntityRemoval(_personeelsroostersStart, relatedEntity, signalRelatedEntityManyToOne);
					break;
			}
		}


		/// <summary>Gets a list of all entities which depend on this entity.</summary>
		/// <returns>List of the depending related entities</returns>
		protected override List<IEntity> GetDependingRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on.</summary>
		/// <returns>List of the dependent related entities</returns>
		protected override List<IEntity> GetDependentRelatedEntities()
		{
			List<IEntity> toReturn = new List<IEntity>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all entity collections in this entity.</returns>
		protected override List<IEntityCollection> GetMemberEntityCollections()
		{
			List<IEntityCollection> toReturn = new List<IEntityCollection>();
			toReturn.Add(_editableOrderlijnplanningenEind);
			toReturn.Add(_editableOrderlijnplanningenStart);
			toReturn.Add(_editablePersoneelskwartieren);
			toReturn.Add(_editablePersoneelsroostersEind);
			toReturn.Add(_editablePersoneelsroostersStart);
			toReturn.Add(_orderlijnplanningenEind);
			toReturn.Add(_orderlijnplanningenStart);
			toReturn.Add(_personeelskwartieren);
			toReturn.Add(_personeelsroostersEind);
			toReturn.Add(_personeelsroostersStart);

			return toReturn;
		}

		/// <summary> Fetches the entity data from the persistent storage using the PK value.</summary>
		/// <param name="kwartierId">PK value of Kwartier which data should be fetched into this Kwartier object</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 kwartierId)
		{
			return FetchUsingPK(kwartierId, null, null, null);
		}

		/// <summary> Fetches the entity data from the persistent storage using the PK value.</summary>
		/// <param name="kwartierId">PK value of Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 kwartierId, IPrefetchPath prefetchPathToUse)
		{
			return FetchUsingPK(kwartierId, prefetchPathToUse, null, null);
		}

		/// <summary> Fetches the entity data from the persistent storage using the PK value, using the specified context.</summary>
		/// <param name="kwartierId">PK value of Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 kwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse)
		{
			return FetchUsingPK(kwartierId, prefetchPathToUse, contextToUse, null);
		}

		/// <summary> Fetches the entity data from the persistent storage using the PK value, using the specified context.</summary>
		/// <param name="kwartierId">PK value of Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from fetching, for usage by the projector mechanism, zie the FieldsExcludedIncludedController class for details.</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 kwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			return Fetch(kwartierId, prefetchPathToUse, contextToUse, excludedIncludedFields);
		}

		/// <summary> Refetches this entity from the persistent storage. Refetch won't work on a new entity.</summary>
		/// <returns>True if refetch succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.KwartierId, null, null, null); 
		}

		/// <summary>Gets a list of all IEntityRelation implementations which are in the relation list of this entity.</summary>
		/// <returns>List of IEntityRelation implementations which are in the relation list of this entity.</returns>
		protected override List<IEntityRelation> GetAllRelations()
		{
			return new KwartierRelations().GetAllRelations();
		}

		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenEind(bool forceFetch)
		{
			return GetMultiEditableOrderlijnplanningenEind(forceFetch, _editableOrderlijnplanningenEind.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenEind(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditableOrderlijnplanningenEind(forceFetch, _editableOrderlijnplanningenEind.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenEind(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditableOrderlijnplanningenEind(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenEind(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditableOrderlijnplanningenEind || forceFetch || _alwaysFetchEditableOrderlijnplanningenEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editableOrderlijnplanningenEind);
				_editableOrderlijnplanningenEind.SuppressClearInGetMulti=!forceFetch;
				_editableOrderlijnplanningenEind.EntityFactoryToUse = entityFactoryToUse;
				_editableOrderlijnplanningenEind.GetMultiManyToOne(this, null, null, null, null, filter);
				_editableOrderlijnplanningenEind.SuppressClearInGetMulti=false;
				_alreadyFetchedEditableOrderlijnplanningenEind = true;
			}
			return _editableOrderlijnplanningenEind;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditableOrderlijnplanningenEind'. These settings will be taken into account
		/// when the property EditableOrderlijnplanningenEind is requested or GetMultiEditableOrderlijnplanningenEind is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditableOrderlijnplanningenEind(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editableOrderlijnplanningenEind.SortClauses=sortClauses;
			_editableOrderlijnplanningenEind.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenStart(bool forceFetch)
		{
			return GetMultiEditableOrderlijnplanningenStart(forceFetch, _editableOrderlijnplanningenStart.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenStart(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditableOrderlijnplanningenStart(forceFetch, _editableOrderlijnplanningenStart.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenStart(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditableOrderlijnplanningenStart(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'EditableOrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection GetMultiEditableOrderlijnplanningenStart(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditableOrderlijnplanningenStart || forceFetch || _alwaysFetchEditableOrderlijnplanningenStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editableOrderlijnplanningenStart);
				_editableOrderlijnplanningenStart.SuppressClearInGetMulti=!forceFetch;
				_editableOrderlijnplanningenStart.EntityFactoryToUse = entityFactoryToUse;
				_editableOrderlijnplanningenStart.GetMultiManyToOne(null, this, null, null, null, filter);
				_editableOrderlijnplanningenStart.SuppressClearInGetMulti=false;
				_alreadyFetchedEditableOrderlijnplanningenStart = true;
			}
			return _editableOrderlijnplanningenStart;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditableOrderlijnplanningenStart'. These settings will be taken into account
		/// when the property EditableOrderlijnplanningenStart is requested or GetMultiEditableOrderlijnplanningenStart is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditableOrderlijnplanningenStart(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editableOrderlijnplanningenStart.SortClauses=sortClauses;
			_editableOrderlijnplanningenStart.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'EditablePersoneelskwartieren'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'EditablePersoneelskwartieren'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, _editablePersoneelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelskwartieren'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelskwartieren'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection GetMultiEditablePersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelskwartieren || forceFetch || _alwaysFetchEditablePersoneelskwartieren) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editablePersoneelskwartieren);
				_editablePersoneelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_editablePersoneelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelskwartieren.GetMultiManyToOne(null, this, null, null, null, filter);
				_editablePersoneelskwartieren.SuppressClearInGetMulti=false;
				_alreadyFetchedEditablePersoneelskwartieren = true;
			}
			return _editablePersoneelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelskwartieren'. These settings will be taken into account
		/// when the property EditablePersoneelskwartieren is requested or GetMultiEditablePersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditablePersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelskwartieren.SortClauses=sortClauses;
			_editablePersoneelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersEind(bool forceFetch)
		{
			return GetMultiEditablePersoneelsroostersEind(forceFetch, _editablePersoneelsroostersEind.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersEind(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelsroostersEind(forceFetch, _editablePersoneelsroostersEind.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersEind(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelsroostersEind(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersEind(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelsroostersEind || forceFetch || _alwaysFetchEditablePersoneelsroostersEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editablePersoneelsroostersEind);
				_editablePersoneelsroostersEind.SuppressClearInGetMulti=!forceFetch;
				_editablePersoneelsroostersEind.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelsroostersEind.GetMultiManyToOne(null, this, null, null, filter);
				_editablePersoneelsroostersEind.SuppressClearInGetMulti=false;
				_alreadyFetchedEditablePersoneelsroostersEind = true;
			}
			return _editablePersoneelsroostersEind;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelsroostersEind'. These settings will be taken into account
		/// when the property EditablePersoneelsroostersEind is requested or GetMultiEditablePersoneelsroostersEind is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditablePersoneelsroostersEind(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelsroostersEind.SortClauses=sortClauses;
			_editablePersoneelsroostersEind.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersStart(bool forceFetch)
		{
			return GetMultiEditablePersoneelsroostersStart(forceFetch, _editablePersoneelsroostersStart.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersStart(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiEditablePersoneelsroostersStart(forceFetch, _editablePersoneelsroostersStart.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersStart(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiEditablePersoneelsroostersStart(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'EditablePersoneelsroostersStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection GetMultiEditablePersoneelsroostersStart(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedEditablePersoneelsroostersStart || forceFetch || _alwaysFetchEditablePersoneelsroostersStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_editablePersoneelsroostersStart);
				_editablePersoneelsroostersStart.SuppressClearInGetMulti=!forceFetch;
				_editablePersoneelsroostersStart.EntityFactoryToUse = entityFactoryToUse;
				_editablePersoneelsroostersStart.GetMultiManyToOne(null, null, this, null, filter);
				_editablePersoneelsroostersStart.SuppressClearInGetMulti=false;
				_alreadyFetchedEditablePersoneelsroostersStart = true;
			}
			return _editablePersoneelsroostersStart;
		}

		/// <summary> Sets the collection parameters for the collection for 'EditablePersoneelsroostersStart'. These settings will be taken into account
		/// when the property EditablePersoneelsroostersStart is requested or GetMultiEditablePersoneelsroostersStart is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersEditablePersoneelsroostersStart(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_editablePersoneelsroostersStart.SortClauses=sortClauses;
			_editablePersoneelsroostersStart.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenEind(bool forceFetch)
		{
			return GetMultiOrderlijnplanningenEind(forceFetch, _orderlijnplanningenEind.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenEind(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderlijnplanningenEind(forceFetch, _orderlijnplanningenEind.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenEind(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderlijnplanningenEind(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenEind'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenEind(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedOrderlijnplanningenEind || forceFetch || _alwaysFetchOrderlijnplanningenEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_orderlijnplanningenEind);
				_orderlijnplanningenEind.SuppressClearInGetMulti=!forceFetch;
				_orderlijnplanningenEind.EntityFactoryToUse = entityFactoryToUse;
				_orderlijnplanningenEind.GetMultiManyToOne(this, null, null, null, null, filter);
				_orderlijnplanningenEind.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderlijnplanningenEind = true;
			}
			return _orderlijnplanningenEind;
		}

		/// <summary> Sets the collection parameters for the collection for 'OrderlijnplanningenEind'. These settings will be taken into account
		/// when the property OrderlijnplanningenEind is requested or GetMultiOrderlijnplanningenEind is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersOrderlijnplanningenEind(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orderlijnplanningenEind.SortClauses=sortClauses;
			_orderlijnplanningenEind.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenStart(bool forceFetch)
		{
			return GetMultiOrderlijnplanningenStart(forceFetch, _orderlijnplanningenStart.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenStart(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiOrderlijnplanningenStart(forceFetch, _orderlijnplanningenStart.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenStart(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiOrderlijnplanningenStart(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'OrderlijnplanningenStart'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection GetMultiOrderlijnplanningenStart(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedOrderlijnplanningenStart || forceFetch || _alwaysFetchOrderlijnplanningenStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_orderlijnplanningenStart);
				_orderlijnplanningenStart.SuppressClearInGetMulti=!forceFetch;
				_orderlijnplanningenStart.EntityFactoryToUse = entityFactoryToUse;
				_orderlijnplanningenStart.GetMultiManyToOne(null, this, null, null, null, filter);
				_orderlijnplanningenStart.SuppressClearInGetMulti=false;
				_alreadyFetchedOrderlijnplanningenStart = true;
			}
			return _orderlijnplanningenStart;
		}

		/// <summary> Sets the collection parameters for the collection for 'OrderlijnplanningenStart'. These settings will be taken into account
		/// when the property OrderlijnplanningenStart is requested or GetMultiOrderlijnplanningenStart is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersOrderlijnplanningenStart(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_orderlijnplanningenStart.SortClauses=sortClauses;
			_orderlijnplanningenStart.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		/// <summary> Retrieves the related entities of type 'PersoneelskwartierEntity'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'PersoneelskwartierEntity'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelskwartieren(forceFetch, _personeelskwartieren.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelskwartierEntity'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelskwartieren(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelskwartierEntity'</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection GetMultiPersoneelskwartieren(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelskwartieren || forceFetch || _alwaysFetchPersoneelskwartieren) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_personeelskwartieren);
				_personeelskwartieren.SuppressClearInGetMulti=!forceFetch;
				_personeelskwartieren.EntityFactoryToUse = entityFactoryToUse;
				_personeelskwartieren.GetMultiManyToOne(null, this, null, null, null, filter);
				_personeelskwartieren.SuppressClearInGetMulti=false;
				_alreadyFetchedPersoneelskwartieren = true;
			}
			return _personeelskwartieren;
		}

		/// <summary> Sets the collection parameters for the collection for 'Personeelskwartieren'. These settings will be taken into account
		/// when the property Personeelskwartieren is requested or GetMultiPersoneelskwartieren is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPersoneelskwartieren(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelskwartieren.SortClauses=sortClauses;
			_personeelskwartieren.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which end in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersEind(bool forceFetch)
		{
			return GetMultiPersoneelsroostersEind(forceFetch, _personeelsroostersEind.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which end in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersEind(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelsroostersEind(forceFetch, _personeelsroostersEind.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which end in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersEind(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelsroostersEind(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which end in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersEind(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelsroostersEind || forceFetch || _alwaysFetchPersoneelsroostersEind) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_personeelsroostersEind);
				_personeelsroostersEind.SuppressClearInGetMulti=!forceFetch;
				_personeelsroostersEind.EntityFactoryToUse = entityFactoryToUse;
				_personeelsroostersEind.GetMultiManyToOne(null, this, null, null, filter);
				_personeelsroostersEind.SuppressClearInGetMulti=false;
				_alreadyFetchedPersoneelsroostersEind = true;
			}
			return _personeelsroostersEind;
		}

		/// <summary> Sets the collection parameters for the collection for 'PersoneelsroostersEind'. These settings will be taken into account
		/// when the property PersoneelsroostersEind is requested or GetMultiPersoneelsroostersEind is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPersoneelsroostersEind(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelsroostersEind.SortClauses=sortClauses;
			_personeelsroostersEind.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which start in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersStart(bool forceFetch)
		{
			return GetMultiPersoneelsroostersStart(forceFetch, _personeelsroostersStart.EntityFactoryToUse, null);
		}
		
		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which start in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersStart(bool forceFetch, IPredicateExpression filter)
		{
			return GetMultiPersoneelsroostersStart(forceFetch, _personeelsroostersStart.EntityFactoryToUse, filter);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which start in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <returns>Filled collection</returns>
		public BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersStart(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			return GetMultiPersoneelsroostersStart(forceFetch, entityFactoryToUse, null);
		}

		/// <summary> Retrieves the related entities of type 'PersoneelsroosterEntity' which start in this quarter</summary>
		/// <param name="forceFetch">if true it will discard any changes currently in the currently loaded related entities and will refetch the entities</param>
		/// <param name="entityFactoryToUse">The factory to use, if the type of entity to fetch is variable. </param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Filled collection</returns>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection GetMultiPersoneelsroostersStart(bool forceFetch, IEntityFactory entityFactoryToUse, IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedPersoneelsroostersStart || forceFetch || _alwaysFetchPersoneelsroostersStart) && !base.IsSerializing && !base.IsDeserializing && !base.InDesignMode)
			{
				base.AddToTransactionIfNecessary(_personeelsroostersStart);
				_personeelsroostersStart.SuppressClearInGetMulti=!forceFetch;
				_personeelsroostersStart.EntityFactoryToUse = entityFactoryToUse;
				_personeelsroostersStart.GetMultiManyToOne(null, null, this, null, filter);
				_personeelsroostersStart.SuppressClearInGetMulti=false;
				_alreadyFetchedPersoneelsroostersStart = true;
			}
			return _personeelsroostersStart;
		}

		/// <summary> Sets the collection parameters for the collection for 'PersoneelsroostersStart'. These settings will be taken into account
		/// when the property PersoneelsroostersStart is requested or GetMultiPersoneelsroostersStart is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersPersoneelsroostersStart(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			_personeelsroostersStart.SortClauses=sortClauses;
			_personeelsroostersStart.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}





		/// <summary>Returns an IDictionary of related entities collections, keyed by the related entity's name, which aren't usually fetched.</summary>
		/// <returns>IDictionary of related entities collections, keyed by the related entity's name. The collection is empty if there are no related entities which aren't usually fetched.</returns>
		protected override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("EditableOrderlijnplanningenEind", _editableOrderlijnplanningenEind);
			toReturn.Add("EditableOrderlijnplanningenStart", _editableOrderlijnplanningenStart);
			toReturn.Add("EditablePersoneelskwartieren", _editablePersoneelskwartieren);
			toReturn.Add("EditablePersoneelsroostersEind", _editablePersoneelsroostersEind);
			toReturn.Add("EditablePersoneelsroostersStart", _editablePersoneelsroostersStart);
			toReturn.Add("OrderlijnplanningenEind", _orderlijnplanningenEind);
			toReturn.Add("OrderlijnplanningenStart", _orderlijnplanningenStart);
			toReturn.Add("Personeelskwartieren", _personeelskwartieren);
			toReturn.Add("PersoneelsroostersEind", _personeelsroostersEind);
			toReturn.Add("PersoneelsroostersStart", _personeelsroostersStart);
			return toReturn;
		}

		/// <summary>Creates a new instance of this entity</summary>
		/// <param name="validatorToUse">The validator to use.</param>
		private void InitClassEmpty(IValidator validatorToUse)
		{
			OnInitializing();
			this.Fields = CreateFields();
			Validator = validatorToUse;
			InitClassMembers();
	
			OnInitialized();
		}

		/// <summary>Creates a new instance of this entity and fetches its data using the PK value passed in</summary>
		/// <param name="kwartierId">PK value for Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="validator">The validator to use</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		private void InitClassFetch(System.Int32 kwartierId, IValidator validator, IPrefetchPath prefetchPathToUse)
		{
			OnInitializing();
			this.Validator = validator;
			this.Fields = CreateFields();
			InitClassMembers();
			
			Fetch(kwartierId, prefetchPathToUse, null, null);

			OnInitialized();
		}



		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			_editableOrderlijnplanningenEind = new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection();
			_editableOrderlijnplanningenEind.SetContainingEntityInfo(this, "KwartierEind");

			_editableOrderlijnplanningenStart = new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection();
			_editableOrderlijnplanningenStart.SetContainingEntityInfo(this, "KwartierStart");

			_editablePersoneelskwartieren = new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection();
			_editablePersoneelskwartieren.SetContainingEntityInfo(this, "Kwartier");

			_editablePersoneelsroostersEind = new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection();
			_editablePersoneelsroostersEind.SetContainingEntityInfo(this, "KwartierEind");

			_editablePersoneelsroostersStart = new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection();
			_editablePersoneelsroostersStart.SetContainingEntityInfo(this, "KwartierStart");

			_orderlijnplanningenEind = new BelmeTra.CollectionClasses.OrderlijnplanningCollection();
			_orderlijnplanningenEind.SetContainingEntityInfo(this, "KwartierEind");

			_orderlijnplanningenStart = new BelmeTra.CollectionClasses.OrderlijnplanningCollection();
			_orderlijnplanningenStart.SetContainingEntityInfo(this, "KwartierStart");

			_personeelskwartieren = new BelmeTra.CollectionClasses.PersoneelskwartierCollection();
			_personeelskwartieren.SetContainingEntityInfo(this, "Kwartier");

			_personeelsroostersEind = new BelmeTra.CollectionClasses.PersoneelsroosterCollection();
			_personeelsroostersEind.SetContainingEntityInfo(this, "KwartierEind");

			_personeelsroostersStart = new BelmeTra.CollectionClasses.PersoneelsroosterCollection();
			_personeelsroostersStart.SetContainingEntityInfo(this, "KwartierStart");
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the ce custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Begintijdstip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Eindtijdstip", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KwartierId", fieldHashtable);
		}
		/// <summary> Fetches the entity data from the persistent storage using the PK value.</summary>
		/// <param name="kwartierId">PK value of Kwartier which data should be fetched into this Kwartier object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <param name="contextToUse">Context to use for fetch</param>
		/// <param name="excludedIncludedFields">The list of fields to exclude or include from fetching, for usage by the projector mechanism, zie the FieldsExcludedIncludedController class for details.</param>
		/// <returns>true if the fetch succeeded, false otherwise</returns>
		private bool Fetch(System.Int32 kwartierId, IPrefetchPath prefetchPathToUse, Context contextToUse, ExcludeIncludeFieldsList excludedIncludedFields)
		{
			try
			{
				OnFetch();
				this.Fields[(int)KwartierFieldIndex.KwartierId].ForcedCurrentValueWrite(kwartierId);
				CreateDAOInstance().FetchExisting(this, this.Transaction, prefetchPathToUse, contextToUse, excludedIncludedFields);
				return (this.Fields.State == EntityState.Fetched);
			}
			finally
			{
				OnFetchComplete();
			}
		}

		/// <summary>Creates and initializes an IDao instance for this Entity.</summary>
		/// <returns>The requested IDao instance.</returns>
		protected override IDao CreateDAOInstance()
		{
			return DAOFactory.CreateKwartierDAO();
		}
	
		/// <summary>Creates a new IEntityFactory instance which is capable of creating new instances of this entity.</summary>
		/// <returns>The requested IEntityFactory instance.</returns>
		protected override IEntityFactory CreateEntityFactory()
		{
			return new KwartierEntityFactory();
		}
#region Class Property Declarations
		/// <summary>Gets the FieldsCustomProperties of this entity type, as a dictionary of field name and Dictionary of customproperty key value pairs.</summary>
		/// <remarks>Mainly usefull for inheriting classes which want to enhance the CustomProperties found in CustomFieldsProperties.</remarks>
		/// <returns></returns>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for this entity type</summary>
		/// <returns>A Dictionary with the custom property values mapped to the property name they're for, for the Entity this EntityFields instance is for.</returns>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Creates a new RelationCollection instance with relations the EntityType this factory is for has to TargetType entities.</summary>
		public static KwartierRelations Relations
		{
			get	{ return new KwartierRelations(); }
		}

		/// <summary>Creates a prefetch path element to fetch the related EditableOrderlijnplanningenEind entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditableOrderlijnplanningenEind
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("EditableOrderlijnplanningenEind")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, 0, null, null, null, "EditableOrderlijnplanningenEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related EditableOrderlijnplanningenStart entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditableOrderlijnplanningenStart
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("EditableOrderlijnplanningenStart")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.EditableOrderlijnplanningEntity, 0, null, null, null, "EditableOrderlijnplanningenStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related EditablePersoneelskwartieren entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelskwartieren
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("EditablePersoneelskwartieren")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.EditablePersoneelskwartierEntity, 0, null, null, null, "EditablePersoneelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related EditablePersoneelsroostersEind entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelsroostersEind
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection(), (IEntityRelation)GetRelationsForField("EditablePersoneelsroostersEind")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, 0, null, null, null, "EditablePersoneelsroostersEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related EditablePersoneelsroostersStart entities.</summary>
		public static IPrefetchPathElement PrefetchPathEditablePersoneelsroostersStart
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection(), (IEntityRelation)GetRelationsForField("EditablePersoneelsroostersStart")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.EditablePersoneelsroosterEntity, 0, null, null, null, "EditablePersoneelsroostersStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related OrderlijnplanningenEind entities.</summary>
		public static IPrefetchPathElement PrefetchPathOrderlijnplanningenEind
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("OrderlijnplanningenEind")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.OrderlijnplanningEntity, 0, null, null, null, "OrderlijnplanningenEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related OrderlijnplanningenStart entities.</summary>
		public static IPrefetchPathElement PrefetchPathOrderlijnplanningenStart
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.OrderlijnplanningCollection(), (IEntityRelation)GetRelationsForField("OrderlijnplanningenStart")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.OrderlijnplanningEntity, 0, null, null, null, "OrderlijnplanningenStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related Personeelskwartieren entities.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneelskwartieren
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelskwartierCollection(), (IEntityRelation)GetRelationsForField("Personeelskwartieren")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.PersoneelskwartierEntity, 0, null, null, null, "Personeelskwartieren", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related PersoneelsroostersEind entities.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneelsroostersEind
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelsroosterCollection(), (IEntityRelation)GetRelationsForField("PersoneelsroostersEind")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.PersoneelsroosterEntity, 0, null, null, null, "PersoneelsroostersEind", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}
		/// <summary>Creates a prefetch path element to fetch the related PersoneelsroostersStart entities.</summary>
		public static IPrefetchPathElement PrefetchPathPersoneelsroostersStart
		{
			get { return new PrefetchPathElement(new BelmeTra.CollectionClasses.PersoneelsroosterCollection(), (IEntityRelation)GetRelationsForField("PersoneelsroostersStart")[0], (int)BelmeTra.EntityType.KwartierEntity, (int)BelmeTra.EntityType.PersoneelsroosterEntity, 0, null, null, null, "PersoneelsroostersStart", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>This property is necessary for the typeconverter of this type to be found by a generic piece of code, namely the property grid used in the Value Editors.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>This property is necessary for the typeconverter of this type to be found by a generic piece of code, namely the property grid used in the Value Editors.</remarks>
		[Browsable(false), XmlIgnore]
		protected override Dictionary<string, Dictionary<string,string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		/// <summary>The Begintijdstip property of the Entity Kwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Kwartier"."Begintijdstip".<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Begintijdstip
		{
			get { return (System.String)GetValue((int)KwartierFieldIndex.Begintijdstip, true); }
			set	{ SetValue((int)KwartierFieldIndex.Begintijdstip, value, true); }
		}

		/// <summary>The Eindtijdstip property of the Entity Kwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Kwartier"."Eindtijdstip".<br/>Table field type characteristics (type, precision, scale, length): Char, 0, 0, 5.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
		public virtual System.String Eindtijdstip
		{
			get { return (System.String)GetValue((int)KwartierFieldIndex.Eindtijdstip, true); }
			set	{ SetValue((int)KwartierFieldIndex.Eindtijdstip, value, true); }
		}

		/// <summary>The KwartierId property of the Entity Kwartier<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Kwartier"."KwartierId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true<br/></remarks>
		public virtual System.Int32 KwartierId
		{
			get { return (System.Int32)GetValue((int)KwartierFieldIndex.KwartierId, true); }
			set	{ SetValue((int)KwartierFieldIndex.KwartierId, value, true); }
		}

		/// <summary> Retrieves all related entities of type 'EditableOrderlijnplanningEntity' which end in this quarter, fetching them if not yet fetched.
		/// Use GetMultiEditableOrderlijnplanningenEind() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection EditableOrderlijnplanningenEind
		{
			get { return GetMultiEditableOrderlijnplanningenEind(false); }
		}
		
		/// <summary> Indication whether the EditableOrderlijnplanningenEind property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditableOrderlijnplanningenEind
		{
			get	{ return _alwaysFetchEditableOrderlijnplanningenEind; }
			set	{ _alwaysFetchEditableOrderlijnplanningenEind = value; }
		}
		
		/// <summary> Indication whether the EditableOrderlijnplanningenEind has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditableOrderlijnplanningenEind
		{
			get	{ return _alreadyFetchedEditableOrderlijnplanningenEind;}
			set 
			{
				if(_alreadyFetchedEditableOrderlijnplanningenEind && !value && (_editableOrderlijnplanningenEind != null))
				{
					_editableOrderlijnplanningenEind.Clear();
				}
				_alreadyFetchedEditableOrderlijnplanningenEind = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'EditableOrderlijnplanningEntity' which start in this quarter, fetching them if not yet fetched.
		/// Use GetMultiEditableOrderlijnplanningenStart() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.EditableOrderlijnplanningCollection EditableOrderlijnplanningenStart
		{
			get { return GetMultiEditableOrderlijnplanningenStart(false); }
		}
		
		/// <summary> Indication whether the EditableOrderlijnplanningenStart property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditableOrderlijnplanningenStart
		{
			get	{ return _alwaysFetchEditableOrderlijnplanningenStart; }
			set	{ _alwaysFetchEditableOrderlijnplanningenStart = value; }
		}
		
		/// <summary> Indication whether the EditableOrderlijnplanningenStart has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditableOrderlijnplanningenStart
		{
			get	{ return _alreadyFetchedEditableOrderlijnplanningenStart;}
			set 
			{
				if(_alreadyFetchedEditableOrderlijnplanningenStart && !value && (_editableOrderlijnplanningenStart != null))
				{
					_editableOrderlijnplanningenStart.Clear();
				}
				_alreadyFetchedEditableOrderlijnplanningenStart = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelskwartierEntity', fetching them if not yet fetched.
		/// Use GetMultiEditablePersoneelskwartieren() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelskwartierCollection EditablePersoneelskwartieren
		{
			get { return GetMultiEditablePersoneelskwartieren(false); }
		}
		
		/// <summary> Indication whether the EditablePersoneelskwartieren property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditablePersoneelskwartieren
		{
			get	{ return _alwaysFetchEditablePersoneelskwartieren; }
			set	{ _alwaysFetchEditablePersoneelskwartieren = value; }
		}
		
		/// <summary> Indication whether the EditablePersoneelskwartieren has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelskwartieren
		{
			get	{ return _alreadyFetchedEditablePersoneelskwartieren;}
			set 
			{
				if(_alreadyFetchedEditablePersoneelskwartieren && !value && (_editablePersoneelskwartieren != null))
				{
					_editablePersoneelskwartieren.Clear();
				}
				_alreadyFetchedEditablePersoneelskwartieren = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' which end in this quarter, fetching them if not yet fetched.
		/// Use GetMultiEditablePersoneelsroostersEind() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection EditablePersoneelsroostersEind
		{
			get { return GetMultiEditablePersoneelsroostersEind(false); }
		}
		
		/// <summary> Indication whether the EditablePersoneelsroostersEind property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditablePersoneelsroostersEind
		{
			get	{ return _alwaysFetchEditablePersoneelsroostersEind; }
			set	{ _alwaysFetchEditablePersoneelsroostersEind = value; }
		}
		
		/// <summary> Indication whether the EditablePersoneelsroostersEind has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelsroostersEind
		{
			get	{ return _alreadyFetchedEditablePersoneelsroostersEind;}
			set 
			{
				if(_alreadyFetchedEditablePersoneelsroostersEind && !value && (_editablePersoneelsroostersEind != null))
				{
					_editablePersoneelsroostersEind.Clear();
				}
				_alreadyFetchedEditablePersoneelsroostersEind = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'EditablePersoneelsroosterEntity' which start in this quarter, fetching them if not yet fetched.
		/// Use GetMultiEditablePersoneelsroostersStart() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.EditablePersoneelsroosterCollection EditablePersoneelsroostersStart
		{
			get { return GetMultiEditablePersoneelsroostersStart(false); }
		}
		
		/// <summary> Indication whether the EditablePersoneelsroostersStart property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchEditablePersoneelsroostersStart
		{
			get	{ return _alwaysFetchEditablePersoneelsroostersStart; }
			set	{ _alwaysFetchEditablePersoneelsroostersStart = value; }
		}
		
		/// <summary> Indication whether the EditablePersoneelsroostersStart has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedEditablePersoneelsroostersStart
		{
			get	{ return _alreadyFetchedEditablePersoneelsroostersStart;}
			set 
			{
				if(_alreadyFetchedEditablePersoneelsroostersStart && !value && (_editablePersoneelsroostersStart != null))
				{
					_editablePersoneelsroostersStart.Clear();
				}
				_alreadyFetchedEditablePersoneelsroostersStart = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'OrderlijnplanningEntity' which end in this quarter, fetching them if not yet fetched.
		/// Use GetMultiOrderlijnplanningenEind() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection OrderlijnplanningenEind
		{
			get { return GetMultiOrderlijnplanningenEind(false); }
		}
		
		/// <summary> Indication whether the OrderlijnplanningenEind property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderlijnplanningenEind
		{
			get	{ return _alwaysFetchOrderlijnplanningenEind; }
			set	{ _alwaysFetchOrderlijnplanningenEind = value; }
		}
		
		/// <summary> Indication whether the OrderlijnplanningenEind has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderlijnplanningenEind
		{
			get	{ return _alreadyFetchedOrderlijnplanningenEind;}
			set 
			{
				if(_alreadyFetchedOrderlijnplanningenEind && !value && (_orderlijnplanningenEind != null))
				{
					_orderlijnplanningenEind.Clear();
				}
				_alreadyFetchedOrderlijnplanningenEind = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'OrderlijnplanningEntity' which start in this quarter, fetching them if not yet fetched.
		/// Use GetMultiOrderlijnplanningenStart() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.OrderlijnplanningCollection OrderlijnplanningenStart
		{
			get { return GetMultiOrderlijnplanningenStart(false); }
		}
		
		/// <summary> Indication whether the OrderlijnplanningenStart property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchOrderlijnplanningenStart
		{
			get	{ return _alwaysFetchOrderlijnplanningenStart; }
			set	{ _alwaysFetchOrderlijnplanningenStart = value; }
		}
		
		/// <summary> Indication whether the OrderlijnplanningenStart has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedOrderlijnplanningenStart
		{
			get	{ return _alreadyFetchedOrderlijnplanningenStart;}
			set 
			{
				if(_alreadyFetchedOrderlijnplanningenStart && !value && (_orderlijnplanningenStart != null))
				{
					_orderlijnplanningenStart.Clear();
				}
				_alreadyFetchedOrderlijnplanningenStart = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'PersoneelskwartierEntity', fetching them if not yet fetched.
		/// Use GetMultiPersoneelskwartieren() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.PersoneelskwartierCollection Personeelskwartieren
		{
			get { return GetMultiPersoneelskwartieren(false); }
		}
		
		/// <summary> Indication whether the Personeelskwartieren property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelskwartieren
		{
			get	{ return _alwaysFetchPersoneelskwartieren; }
			set	{ _alwaysFetchPersoneelskwartieren = value; }
		}
		
		/// <summary> Indication whether the Personeelskwartieren has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelskwartieren
		{
			get	{ return _alreadyFetchedPersoneelskwartieren;}
			set 
			{
				if(_alreadyFetchedPersoneelskwartieren && !value && (_personeelskwartieren != null))
				{
					_personeelskwartieren.Clear();
				}
				_alreadyFetchedPersoneelskwartieren = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' which end in this quarter, fetching them if not yet fetched.
		/// Use GetMultiPersoneelsroostersEind() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection PersoneelsroostersEind
		{
			get { return GetMultiPersoneelsroostersEind(false); }
		}
		
		/// <summary> Indication whether the PersoneelsroostersEind property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelsroostersEind
		{
			get	{ return _alwaysFetchPersoneelsroostersEind; }
			set	{ _alwaysFetchPersoneelsroostersEind = value; }
		}
		
		/// <summary> Indication whether the PersoneelsroostersEind has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelsroostersEind
		{
			get	{ return _alreadyFetchedPersoneelsroostersEind;}
			set 
			{
				if(_alreadyFetchedPersoneelsroostersEind && !value && (_personeelsroostersEind != null))
				{
					_personeelsroostersEind.Clear();
				}
				_alreadyFetchedPersoneelsroostersEind = value;
			}
		}

		/// <summary> Retrieves all related entities of type 'PersoneelsroosterEntity' which start in this quarter, fetching them if not yet fetched.
		/// Use GetMultiPersoneelsroostersStart() to force a refetch from the database.</summary>
		public virtual BelmeTra.CollectionClasses.PersoneelsroosterCollection PersoneelsroostersStart
		{
			get { return GetMultiPersoneelsroostersStart(false); }
		}
		
		/// <summary> Indication whether the PersoneelsroostersStart property will always refetch the collection from the database when the property is accessed.</summary>
		[Browsable(false)]
		public bool AlwaysFetchPersoneelsroostersStart
		{
			get	{ return _alwaysFetchPersoneelsroostersStart; }
			set	{ _alwaysFetchPersoneelsroostersStart = value; }
		}
		
		/// <summary> Indication whether the PersoneelsroostersStart has ever been fetched from the persistent storage. Setting it to false clears the collection.</summary>
		[Browsable(false)]
		public bool AlreadyFetchedPersoneelsroostersStart
		{
			get	{ return _alreadyFetchedPersoneelsroostersStart;}
			set 
			{
				if(_alreadyFetchedPersoneelsroostersStart && !value && (_personeelsroostersStart != null))
				{
					_personeelsroostersStart.Clear();
				}
				_alreadyFetchedPersoneelsroostersStart = value;
			}
		}



		/// <summary>Indicates whether this entity is a subtype of another entity.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the type of inheritance hierarchy this entity is in.</summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}
	
		/// <summary>Returns the entity type number which belongs with this entity type</summary>
		[Browsable(false), XmlIgnore]
		protected override int LLBLGenProEntityTypeValue
		{
			get { return (int)BelmeTra.EntityType.KwartierEntity; }
		}
#endregion

		#region MemberNames class
		/// <summary>Enum definition for the member names of this class to be used in for example sorting.</summary>
		public static class MemberNames
		{
			/// <summary>Member name EditableOrderlijnplanningenEind</summary>
			public static readonly string EditableOrderlijnplanningenEind = "EditableOrderlijnplanningenEind";
			/// <summary>Member name EditableOrderlijnplanningenStart</summary>
			public static readonly string EditableOrderlijnplanningenStart = "EditableOrderlijnplanningenStart";
			/// <summary>Member name EditablePersoneelskwartieren</summary>
			public static readonly string EditablePersoneelskwartieren = "EditablePersoneelskwartieren";
			/// <summary>Member name EditablePersoneelsroostersEind</summary>
			public static readonly string EditablePersoneelsroostersEind = "EditablePersoneelsroostersEind";
			/// <summary>Member name EditablePersoneelsroostersStart</summary>
			public static readonly string EditablePersoneelsroostersStart = "EditablePersoneelsroostersStart";
			/// <summary>Member name OrderlijnplanningenEind</summary>
			public static readonly string OrderlijnplanningenEind = "OrderlijnplanningenEind";
			/// <summary>Member name OrderlijnplanningenStart</summary>
			public static readonly string OrderlijnplanningenStart = "OrderlijnplanningenStart";
			/// <summary>Member name Personeelskwartieren</summary>
			public static readonly string Personeelskwartieren = "Personeelskwartieren";
			/// <summary>Member name PersoneelsroostersEind</summary>
			public static readonly string PersoneelsroostersEind = "PersoneelsroostersEind";
			/// <summary>Member name PersoneelsroostersStart</summary>
			public static readonly string PersoneelsroostersStart = "PersoneelsroostersStart";
		}
		#endregion
	}
}
