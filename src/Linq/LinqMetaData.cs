namespace BelmeTra.Linq {
	/// <summary>Meta-data class which is used to provide the Linq provider with metadata about available entities, its fields and entity relationships. </summary>
	public class LinqMetaData : SD.LLBLGen.Pro.LinqSupportClasses.ILinqMetaData {
		/// <summary>
		/// The field may be null. In that case each data source built from this instance runs its
		/// queries without a transaction. The field is copied into each data source when it is
		/// created, so reassigning it does not move queries that are already built onto the new
		/// transaction.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.ITransaction _transactionToUse;
		/// <summary>
		/// The field stays null unless it is passed to the two-argument constructor or set through
		/// CustomFunctionMappings. Null means the default function mappings apply. Like the
		/// transaction, its value is captured per data source at creation time.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore _customFunctionMappings;
		/// <summary>
		/// No constructor assigns this field, so it is null until ContextToUse is set. Set the
		/// context before taking any data source that should use it, because sources obtained
		/// earlier keep the null value.
		/// </summary>
		private SD.LLBLGen.Pro.ORMSupportClasses.Context _contextToUse;

		/// <summary>CTor. Without parameters, no transaction will be used and default function mappings set will be used.</summary>
		public LinqMetaData() : this(null, null)
		{
		}
		
		/// <summary>CTor which accepts a custom transaction</summary>
		/// <remarks>Using this ctor means full llblgen orm runtime framework catalog support. Assign a ColumnInfoProvider to the transaction if the database has
		/// catalogs which are different than what's defined in the persistent entity schemas.</remarks>
		/// <param name="transactionToUse">Transaction to use for executing queries</param>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction transactionToUse) : this(transactionToUse, null)
		{
		}
		
		/// <summary>CTor which accepts a custom transaction</summary>
		/// <remarks>Using this ctor means full llblgen orm runtime framework catalog support. Assign a ColumnInfoProvider to the transaction if the database has
		/// catalogs which are different than what's defined in the persistent entity schemas.
		/// Otherwise use the transactionToUse only ctor or the no-arguments ctor.</remarks>
		/// <param name="transactionToUse">Transaction to use for executing queries</param>
		/// <param name="customFunctionMappings">Custom function mapping store to use instead of a default created store</param>
		public LinqMetaData(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction transactionToUse, SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore customFunctionMappings) {
			// The constructor stores the reference as given and does not check, begin or own the
			// transaction. Committing, rolling back and disposing it remain the caller's
			// responsibility.
			_transactionToUse = transactionToUse;
			// A null value here is allowed and is the same as using the no-argument or
			// single-argument constructor.
			_customFunctionMappings = customFunctionMappings;
		}

		/// <summary>Gets the IDataSource instance which represents the queryable object for the given entity.</summary>
		/// <param name="typeOfEntity">Entity for which the IDataSource object has to be returned.</param>
		/// <returns>the requested IDataSource instance or null if the given typeOfEntity is unknown in this IMetaData instance.</returns>
		public SD.LLBLGen.Pro.LinqSupportClasses.IDataSource GetQueryableForEntity(int typeOfEntity) {
			// This starts as null, so any value that no case matches gets null back instead of an
			// exception. Callers must check the result for null.
			SD.LLBLGen.Pro.LinqSupportClasses.IDataSource toReturn = null;
			// Casting an int to an enum never throws in C#. An out-of-range number reaches the
			// default branch and returns null. If an EntityType member is added without a matching
			// case here, it also returns null, although its typed property exists.
			switch((BelmeTra.EntityType)typeOfEntity) {
				// Each case reads the typed property, so every call builds a fresh data source.
				// That source takes the transaction, function mappings and context that are set at
				// the moment of the call.
				case BelmeTra.EntityType.ActiefPersoneelEntity:
					toReturn = this.ActiefPersoneel;
					break;
				case BelmeTra.EntityType.AfdelingEntity:
					toReturn = this.Afdeling;
					break;
				case BelmeTra.EntityType.BusinessunitEntity:
					toReturn = this.Businessunit;
					break;
				case BelmeTra.EntityType.EditableOrderlijnplanningEntity:
					toReturn = this.EditableOrderlijnplanning;
					break;
				case BelmeTra.EntityType.EditablePersoneelskwartierEntity:
					toReturn = this.EditablePersoneelskwartier;
					break;
				case BelmeTra.EntityType.EditablePersoneelsroosterEntity:
					toReturn = this.EditablePersoneelsrooster;
					break;
				case BelmeTra.EntityType.GeblokkeerdeDatumAfdelingEntity:
					toReturn = this.GeblokkeerdeDatumAfdeling;
					break;
				case BelmeTra.EntityType.GeblokkeerdeDatumLijnEntity:
					toReturn = this.GeblokkeerdeDatumLijn;
					break;
				case BelmeTra.EntityType.GeblokkeerdeDatumPersoneelEntity:
					toReturn = this.GeblokkeerdeDatumPersoneel;
					break;
				case BelmeTra.EntityType.HoofdactiviteitEntity:
					toReturn = this.Hoofdactiviteit;
					break;
				case BelmeTra.EntityType.ImportkostenplaatsEntity:
					toReturn = this.Importkostenplaats;
					break;
				case BelmeTra.EntityType.KwartierEntity:
					toReturn = this.Kwartier;
					break;
				case BelmeTra.EntityType.LijnEntity:
					toReturn = this.Lijn;
					break;
				case BelmeTra.EntityType.LijnstatusEntity:
					toReturn = this.Lijnstatus;
					break;
				case BelmeTra.EntityType.OrderEntity:
					toReturn = this.Order;
					break;
				case BelmeTra.EntityType.OrderlijnplanningEntity:
					toReturn = this.Orderlijnplanning;
					break;
				case BelmeTra.EntityType.OrderroosterEntity:
					toReturn = this.Orderrooster;
					break;
				case BelmeTra.EntityType.OrderstatusEntity:
					toReturn = this.Orderstatus;
					break;
				case BelmeTra.EntityType.OrderWerkafdelingEntity:
					toReturn = this.OrderWerkafdeling;
					break;
				case BelmeTra.EntityType.PersoneelEntity:
					toReturn = this.Personeel;
					break;
				case BelmeTra.EntityType.PersoneelsactiviteitEntity:
					toReturn = this.Personeelsactiviteit;
					break;
				case BelmeTra.EntityType.PersoneelskwartierEntity:
					toReturn = this.Personeelskwartier;
					break;
				case BelmeTra.EntityType.PersoneelsroosterEntity:
					toReturn = this.Personeelsrooster;
					break;
				case BelmeTra.EntityType.RequestLogEntity:
					toReturn = this.RequestLog;
					break;
				case BelmeTra.EntityType.SchemaVersionEntity:
					toReturn = this.SchemaVersion;
					break;
				case BelmeTra.EntityType.SectorEntity:
					toReturn = this.Sector;
					break;
				// This covers numbers outside EntityType and members without a case above. Both
				// give the same null result, so the caller cannot tell them apart.
				default:
					toReturn = null;
					break;
			}
			// The returned source is newly built. Changing TransactionToUse,
			// CustomFunctionMappings or ContextToUse afterwards does not affect it, only sources
			// obtained later.
			return toReturn;
		}

		/// <summary>Gets the datasource for the entity of type TEntity, using the the current transaction in the meta data object or if that is null, creating a new database 
		/// connection</summary>
		/// <typeparam name="TEntity">Type of the entity to get the datasource for</typeparam>
		/// <returns>TypedDataSource for the entity requested</returns>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<TEntity> GetQueryableForEntity<TEntity>() where TEntity : class
		{
			// Unlike the int overload, this never returns null, and TEntity is not checked against
			// the entity types handled there. Any class type compiles, so a type from outside this
			// model only fails once the query is built or run.
			return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<TEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse);
		}

		/// <summary>Gets the IDataSource instance which represents the queryable object for the ActiefPersoneelEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.ActiefPersoneelEntity> ActiefPersoneel { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.ActiefPersoneelEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the AfdelingEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.AfdelingEntity> Afdeling { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.AfdelingEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the BusinessunitEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.BusinessunitEntity> Businessunit { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.BusinessunitEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the EditableOrderlijnplanningEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditableOrderlijnplanningEntity> EditableOrderlijnplanning { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditableOrderlijnplanningEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the EditablePersoneelskwartierEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditablePersoneelskwartierEntity> EditablePersoneelskwartier { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditablePersoneelskwartierEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the EditablePersoneelsroosterEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditablePersoneelsroosterEntity> EditablePersoneelsrooster { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.EditablePersoneelsroosterEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the GeblokkeerdeDatumAfdelingEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumAfdelingEntity> GeblokkeerdeDatumAfdeling { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumAfdelingEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the GeblokkeerdeDatumLijnEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumLijnEntity> GeblokkeerdeDatumLijn { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumLijnEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the GeblokkeerdeDatumPersoneelEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumPersoneelEntity> GeblokkeerdeDatumPersoneel { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.GeblokkeerdeDatumPersoneelEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the HoofdactiviteitEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.HoofdactiviteitEntity> Hoofdactiviteit { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.HoofdactiviteitEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the ImportkostenplaatsEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.ImportkostenplaatsEntity> Importkostenplaats { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.ImportkostenplaatsEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the KwartierEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.KwartierEntity> Kwartier { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.KwartierEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the LijnEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.LijnEntity> Lijn { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.LijnEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the LijnstatusEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.LijnstatusEntity> Lijnstatus { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.LijnstatusEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the OrderEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderEntity> Order { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the OrderlijnplanningEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderlijnplanningEntity> Orderlijnplanning { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderlijnplanningEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the OrderroosterEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderroosterEntity> Orderrooster { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderroosterEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the OrderstatusEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderstatusEntity> Orderstatus { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderstatusEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the OrderWerkafdelingEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderWerkafdelingEntity> OrderWerkafdeling { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.OrderWerkafdelingEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the PersoneelEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelEntity> Personeel { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the PersoneelsactiviteitEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelsactiviteitEntity> Personeelsactiviteit { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelsactiviteitEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the PersoneelskwartierEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelskwartierEntity> Personeelskwartier { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelskwartierEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the PersoneelsroosterEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelsroosterEntity> Personeelsrooster { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.PersoneelsroosterEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the RequestLogEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.RequestLogEntity> RequestLog { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.RequestLogEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the SchemaVersionEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.SchemaVersionEntity> SchemaVersion { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.SchemaVersionEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets the IDataSource instance which represents the queryable object for the SectorEntity instances</summary>
		public SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.SectorEntity> Sector { get { return new SD.LLBLGen.Pro.LinqSupportClasses.DataSource<EntityClasses.SectorEntity>(_transactionToUse, new FactoryClasses.ElementCreator(), _customFunctionMappings, _contextToUse); } }
		/// <summary>Gets or sets the transaction to use for running queries.</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.ITransaction TransactionToUse { get { return _transactionToUse; } set { _transactionToUse = value; } }
		/// <summary>Gets or sets the custom function mappings to use for this meta data instance.</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.FunctionMappingStore CustomFunctionMappings { get { return _customFunctionMappings; } set { _customFunctionMappings = value; } }
		/// <summary>Gets or sets the Context instance to use when querying</summary>
		public SD.LLBLGen.Pro.ORMSupportClasses.Context ContextToUse { get { return _contextToUse; } set { _contextToUse = value; } }
	}
}
