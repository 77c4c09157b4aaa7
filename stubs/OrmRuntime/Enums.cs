// Stand-in for the ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): the enums the project's code names.
// Written from the project's callers; the members are those the code and the stand-in use.
namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Aggregate applied to a field in a scalar query.</summary>
	public enum AggregateFunction { None, Count, Sum, Avg, Min, Max }

	/// <summary>Kind of inheritance hierarchy an entity is in. The model has none.</summary>
	public enum InheritanceHierarchyType { None }

	/// <summary>Join kind of a dynamic relation. None joins as Inner.</summary>
	public enum JoinHint { None, Inner, Left, Right }

	/// <summary>SQL Server compatibility level setting of the query engine. Kept as a setting only.</summary>
	public enum SqlServerCompatibilityLevel { }

	/// <summary>Operator of a field compare predicate.</summary>
	public enum ComparisonOperator { Equal, NotEqual, GreaterThan, GreaterEqual, LesserThan, LesserEqual }

	/// <summary>Kind of relation between two entities.</summary>
	public enum RelationType { OneToMany, ManyToOne, OneToOne }

	/// <summary>State of an entity's fields.</summary>
	public enum EntityState { New, Fetched, Deleted }

	/// <summary>Direction of a sort clause.</summary>
	public enum SortOperator { Ascending, Descending }
}
