// Stand-in for the Entity Framework 6 provider package for Npgsql (assembly EntityFramework6.Npgsql),
// which no package registry here serves. It gives EF only what FingerVein Data Collection's model
// asks of a provider: the store types int4, text and bytea, and SQL for PostgreSQL generated from the
// command trees EF hands it (queries, inserts, updates). Every value is sent as a command parameter
// and every command runs through Npgsql.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Xml;

namespace Npgsql
{
    /// <summary>
    /// Supplies EF 6 with a fixed manifest and a small SQL writer. CreateDbCommandDefinition first
    /// turns the tree's declared parameters into Npgsql parameters, then SqlGenerator walks the
    /// tree and adds one more parameter for each constant, naming it c plus the current parameter
    /// count. Every tree or expression kind it does not know throws NotSupportedException. The real
    /// provider covers far more types and statements, including deletes, sorting, joins and
    /// migrations.
    /// </summary>
    public class NpgsqlServices : DbProviderServices
    {
        public static NpgsqlServices Instance { get; } = new NpgsqlServices();

        /// <summary>
        /// The connection is never opened or read, and the token is fixed. The real provider
        /// returns the server's version here, and GetDbProviderManifest in this stub ignores the
        /// token it is given.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return NpgsqlProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new NpgsqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            NpgsqlCommand command = new NpgsqlCommand();
            foreach (KeyValuePair<string, TypeUsage> parameter in commandTree.Parameters)
            {
                command.Parameters.Add(SqlGenerator.CreateParameter(parameter.Key, parameter.Value, null));
            }
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    internal class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        internal const string Token = "15";

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("NpgsqlProviderManifest.xml")))
        {
        }

        /// <summary>
        /// Only these three kinds map; any other model type, such as bool or DateTime, throws,
        /// while the real provider maps many more PostgreSQL types.
        /// </summary>
        internal static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32: return "int4";
                case PrimitiveTypeKind.String: return "text";
                case PrimitiveTypeKind.Binary: return "bytea";
                default: throw new NotSupportedException("No PostgreSQL store type for " + kind);
            }
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveType edmType = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String: return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(edmType, false);
                default: return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            string name = StoreTypeName(((PrimitiveType)edmType.EdmType).PrimitiveTypeKind);
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }

        /// <summary>
        /// Every information type throws here, including the store schema definition and mapping
        /// that the real provider returns for schema discovery.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("No " + informationType + " in this provider.");
        }
    }

    /// <summary>
    /// Writes one command tree as PostgreSQL. Each relational expression becomes a sub-select named
    /// after its binding variable, so a property of a variable is "variable"."column".
    /// </summary>
    internal class SqlGenerator
    {
        private readonly NpgsqlCommand command;

        public SqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree query)
            {
                return Select(query.Query);
            }
            if (tree is DbInsertCommandTree insert)
            {
                string sql = "INSERT INTO " + From(insert.Target);
                sql += insert.SetClauses.Count == 0 ? " DEFAULT VALUES"
                    : " (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name)))
                      + ") VALUES (" + string.Join(", ", insert.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Value))) + ")";
                return sql + Returning(insert.Returning);
            }
            if (tree is DbUpdateCommandTree update)
            {
                return "UPDATE " + From(update.Target) + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name) + " = " + Scalar(c.Value)))
                    + " WHERE " + Scalar(update.Predicate) + Returning(update.Returning);
            }
            // Delete and function command trees reach this throw, while the real provider writes
            // SQL for them.
            throw new NotSupportedException(tree.GetType().Name);
        }

        private string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + Columns(returning);
        }

        /// <summary>A relational expression as a SELECT statement.</summary>
        private string Select(DbExpression e)
        {
            // Only scans, filters, projections, limits and group-bys are written; sorts, skips,
            // joins and other relational kinds throw.
            switch (e)
            {
                case DbScanExpression scan:
                    return "SELECT * FROM " + Table(scan.Target);
                case DbFilterExpression filter:
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbProjectExpression project:
                    return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                case DbLimitExpression limit:
                    return "SELECT * FROM (" + Select(limit.Argument) + ") AS \"Limit\" LIMIT " + Scalar(limit.Limit);
                case DbGroupByExpression groupBy:
                    RowType row = (RowType)((CollectionType)groupBy.ResultType.EdmType).TypeUsage.EdmType;
                    List<string> columns = groupBy.Keys.Select(Scalar).Concat(groupBy.Aggregates.Select(Aggregate)).ToList();
                    string sql = "SELECT " + string.Join(", ", columns.Select((c, i) => c + " AS " + Quote(row.Properties[i].Name)))
                        + " FROM " + From(groupBy.Input.Expression, groupBy.Input.VariableName);
                    return groupBy.Keys.Count == 0 ? sql : sql + " GROUP BY " + string.Join(", ", groupBy.Keys.Select(Scalar));
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        /// <summary>
        /// Count, with or without DISTINCT, is the only aggregate here; Sum, Min, Max and the rest
        /// throw.
        /// </summary>
        private string Aggregate(DbAggregate aggregate)
        {
            DbFunctionAggregate function = aggregate as DbFunctionAggregate;
            if (function == null || function.Function.Name != "Count")
            {
                throw new NotSupportedException("Only the Count aggregate is supported.");
            }
            // PostgreSQL counts in int8; Edm.Count is Int32.
            return "CAST(count(" + (function.Distinct ? "DISTINCT " : "") + Scalar(function.Arguments[0]) + ") AS int4)";
        }

        /// <summary>A select list: each member of a row, named after it, or one value named C1.</summary>
        private string Columns(DbExpression projection)
        {
            DbNewInstanceExpression instance = projection as DbNewInstanceExpression;
            if (instance != null && instance.ResultType.EdmType is RowType row)
            {
                return string.Join(", ", instance.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(row.Properties[i].Name)));
            }
            return Scalar(projection) + " AS \"C1\"";
        }

        private string From(DbExpressionBinding binding)
        {
            return From(binding.Expression, binding.VariableName);
        }

        private string From(DbExpression e, string alias)
        {
            DbScanExpression scan = e as DbScanExpression;
            return (scan != null ? Table(scan.Target) : "(" + Select(e) + ")") + " AS " + Quote(alias);
        }

        private static string Table(EntitySetBase set)
        {
            return Quote(set.Schema ?? "public") + "." + Quote(set.Table ?? set.Name);
        }

        private string Scalar(DbExpression e)
        {
            switch (e)
            {
                case DbPropertyExpression property:
                    DbVariableReferenceExpression variable = property.Instance as DbVariableReferenceExpression;
                    if (variable == null)
                    {
                        throw new NotSupportedException("Property of " + property.Instance.ExpressionKind);
                    }
                    return Quote(variable.VariableName) + "." + Quote(property.Property.Name);
                case DbComparisonExpression comparison:
                    return "(" + Scalar(comparison.Left) + " " + ComparisonOperator(comparison.ExpressionKind) + " " + Scalar(comparison.Right) + ")";
                case DbAndExpression and:
                    return "(" + Scalar(and.Left) + " AND " + Scalar(and.Right) + ")";
                case DbOrExpression or:
                    return "(" + Scalar(or.Left) + " OR " + Scalar(or.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                case DbArithmeticExpression arithmetic:
                    if (arithmetic.ExpressionKind == DbExpressionKind.UnaryMinus)
                    {
                        return "(-" + Scalar(arithmetic.Arguments[0]) + ")";
                    }
                    return "(" + Scalar(arithmetic.Arguments[0]) + " " + ArithmeticOperator(arithmetic.ExpressionKind) + " " + Scalar(arithmetic.Arguments[1]) + ")";
                case DbCastExpression cast:
                    return "CAST(" + Scalar(cast.Argument) + " AS " + StoreTypeName(cast.ResultType) + ")";
                case DbNullExpression nullValue:
                    return "CAST(NULL AS " + StoreTypeName(nullValue.ResultType) + ")";
                case DbConstantExpression constant:
                    DbParameter parameter = CreateParameter("c" + command.Parameters.Count, constant.ResultType, constant.Value);
                    command.Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
                case DbParameterReferenceExpression parameterReference:
                    return "@" + parameterReference.ParameterName;
                default:
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private static string ComparisonOperator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Equals: return "=";
                case DbExpressionKind.NotEquals: return "<>";
                case DbExpressionKind.LessThan: return "<";
                case DbExpressionKind.LessThanOrEquals: return "<=";
                case DbExpressionKind.GreaterThan: return ">";
                case DbExpressionKind.GreaterThanOrEquals: return ">=";
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        private static string ArithmeticOperator(DbExpressionKind kind)
        {
            switch (kind)
            {
                case DbExpressionKind.Plus: return "+";
                case DbExpressionKind.Minus: return "-";
                case DbExpressionKind.Multiply: return "*";
                case DbExpressionKind.Divide: return "/";
                case DbExpressionKind.Modulo: return "%";
                default: throw new NotSupportedException(kind.ToString());
            }
        }

        private static string StoreTypeName(TypeUsage type)
        {
            return NpgsqlProviderManifest.StoreTypeName(((PrimitiveType)type.EdmType).PrimitiveTypeKind);
        }

        internal static DbParameter CreateParameter(string name, TypeUsage type, object value)
        {
            NpgsqlParameter parameter = new NpgsqlParameter { ParameterName = name, Value = value ?? DBNull.Value };
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: parameter.DbType = DbType.Int32; break;
                case PrimitiveTypeKind.String: parameter.DbType = DbType.String; break;
                case PrimitiveTypeKind.Binary: parameter.DbType = DbType.Binary; break;
            }
            return parameter;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
