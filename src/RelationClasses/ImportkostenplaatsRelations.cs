using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using BelmeTra;
using BelmeTra.HelperClasses;
using BelmeTra.FactoryClasses;

namespace BelmeTra.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Importkostenplaats. </summary>
	public class ImportkostenplaatsRelations
	{
		/// <summary>Constructs a new ImportkostenplaatsRelations object.</summary>
		public ImportkostenplaatsRelations()
		{
		}

		/// <summary>Gets all relations of the ImportkostenplaatsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations for the entity, that the ImportkostenplaatsEntity object can have.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// This is the only relation: each imported cost centre points at one department.
			List<IEntityRelation> relations = new List<IEntityRelation>();
			relations.Add(AfdelingEntityUsingAfdelingsId);
			return relations;
		}
		
		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between ImportkostenplaatsEntity and AfdelingEntity over the m:1 relation they have, using the relation between the fields:
		/// Importkostenplaats.AfdelingsId - Afdeling.AfdelingsId
		/// </summary>
		public virtual IEntityRelation AfdelingEntityUsingAfdelingsId
		{
			get
			{
				// The flag is false because Importkostenplaats carries the AfdelingsId foreign
				// key. "Afdeling" is the single-entity member that the relation fills.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Afdeling", false);
				// The pair is Afdeling's key and then this entity's AfdelingsId. The primary key
				// field must stay first.
				relation.AddEntityFieldPair(AfdelingFields.AfdelingsId, ImportkostenplaatsFields.AfdelingsId);

				// The inheritance info for each side is looked up by its exact entity name. A
				// renamed entity needs the string changed here too.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AfdelingEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ImportkostenplaatsEntity", true);
				return relation;
			}
		}
		#endregion
		
		/// <summary>Returns a SubTypeRelation based on the subTypeEntityName specified.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// No subtypes exist, so any name gives null.
			return null;
		}

		/// <summary>Returns the supertype relation of ImportkostenplaatsEntity, which has none.</summary>
		/// <returns></returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so the result is null.
			return null;
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticImportkostenplaatsRelations 
	{
		/// <summary>
		/// Built once when the class is first used and shared after that, unlike the getter, which
		/// returns a new relation each time.
		/// </summary>
		internal static readonly IEntityRelation AfdelingEntityUsingAfdelingsIdStatic = new ImportkostenplaatsRelations().AfdelingEntityUsingAfdelingsId;

		/// <summary>CTor</summary>
		static StaticImportkostenplaatsRelations()
		{
		}
	}
}
