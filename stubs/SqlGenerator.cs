// Stand-in: part of the legacy Entity Framework provider for PostgreSQL (see PgProviderFactory).
// It turns the command trees that Entity Framework hands a provider into PostgreSQL statements.
// Every value, whether a tree parameter or a constant, reaches the database as a command parameter.
namespace PgEntityProvider
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common.CommandTrees;
    using System.Data.Metadata.Edm;
    using System.Linq;
    using System.Text;
    using Npgsql;

    /// <summary>
    /// Gives the SQL of a property path (variable excluded) over the rows of one FROM item.
    /// </summary>
    internal delegate string ColumnResolver(IList<string> path);

    /// <summary>
    /// One column of a select list: its SQL, its output name and the property path it stands for.
    /// </summary>
    internal sealed class SelectColumn
    {
        public string Sql;
        public string Name;
        public List<string> Path;
    }

    /// <summary>
    /// A SELECT statement under construction. While Columns is null the statement yields its
    /// element type's properties, found through Resolve.
    /// </summary>
    internal sealed class SelectStatement
    {
        public string From;
        public bool IsTable;
        public bool IsJoin;
        public List<string> Where = new List<string>();
        public List<string> OrderBy = new List<string>();
        public List<string> GroupBy;
        public List<SelectColumn> Columns;
        public bool Distinct;
        public string Limit;
        public string Offset;
        public bool WithTies;
        public TypeUsage Element;
        public ColumnResolver Resolve;

        /// <summary>
        /// True when nothing but the FROM clause is set, so the statement can stand in a join.
        /// </summary>
        public bool IsPlainFrom
        {
            get
            {
                return Where.Count == 0 && OrderBy.Count == 0 && !IsShaped;
            }
        }

        /// <summary>
        /// True when a projection, row limit, DISTINCT or grouping is already set, so a further
        /// clause must wrap the statement as a sub-select first.
        /// </summary>
        public bool IsShaped
        {
            get
            {
                return Columns != null || Limit != null || Offset != null || Distinct || GroupBy != null;
            }
        }
    }

    internal sealed class SqlGenerator
    {
        /// <summary>
        /// The canonical functions whose PostgreSQL form is a function of the same arguments.
        /// </summary>
        private static readonly Dictionary<string, string> Functions = new Dictionary<string, string>
        {
            { "Length", "LENGTH" }, { "Left", "LEFT" }, { "Right", "RIGHT" }, { "Replace", "REPLACE" },
            { "ToLower", "LOWER" }, { "ToUpper", "UPPER" }, { "Trim", "BTRIM" }, { "LTrim", "LTRIM" }, { "RTrim", "RTRIM" },
            { "Reverse", "REVERSE" }, { "Abs", "ABS" }, { "Ceiling", "CEILING" }, { "Floor", "FLOOR" }, { "Power", "POWER" },
        };

        private readonly NpgsqlCommand command;
        private readonly Dictionary<string, ColumnResolver> variables = new Dictionary<string, ColumnResolver>();
        private readonly HashSet<string> aliases = new HashSet<string>();
        private int aliasCount;

        public SqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            foreach (KeyValuePair<string, TypeUsage> parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key, DbType = DbTypeOf(parameter.Value) });
            }
            if (tree is DbQueryCommandTree)
            {
                return ToSql(Relation(((DbQueryCommandTree)tree).Query, null));
            }
            if (tree is DbInsertCommandTree)
            {
                return Insert((DbInsertCommandTree)tree);
            }
            if (tree is DbUpdateCommandTree)
            {
                return Update((DbUpdateCommandTree)tree);
            }
            if (tree is DbDeleteCommandTree)
            {
                return Delete((DbDeleteCommandTree)tree);
            }
            // Function command trees, which Entity Framework builds to call mapped store
            // functions, end here with NotSupportedException. The SqlClient provider that ships
            // with Entity Framework turns them into procedure calls.
            throw new NotSupportedException("The PostgreSQL stand-in provider does not handle a " + tree.GetType().Name + ".");
        }

        #region Inserts, updates and deletes

        private string Insert(DbInsertCommandTree tree)
        {
            IEnumerable<DbSetClause> clauses = tree.SetClauses.Cast<DbSetClause>();
            string sql = "INSERT INTO " + Target(tree.Target) + " (" + string.Join(", ", clauses.Select(c => Scalar(c.Property))) + ")"
                + " VALUES (" + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")";
            return sql + Returning(tree.Returning);
        }

        private string Update(DbUpdateCommandTree tree)
        {
            string sql = "UPDATE " + Target(tree.Target) + " SET "
                + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => Scalar(c.Property) + " = " + Scalar(c.Value)))
                + " WHERE " + Scalar(tree.Predicate);
            return sql + Returning(tree.Returning);
        }

        private string Delete(DbDeleteCommandTree tree)
        {
            return "DELETE FROM " + Target(tree.Target) + " WHERE " + Scalar(tree.Predicate);
        }

        /// <summary>
        /// The table of a modification; its variable resolves to the bare column names.
        /// </summary>
        private string Target(DbExpressionBinding target)
        {
            variables[target.VariableName] = path => Quote(path[path.Count - 1]);
            return Table(((DbScanExpression)target.Expression).Target);
        }

        private string Returning(DbExpression returning)
        {
            if (returning == null)
            {
                return "";
            }
            DbNewInstanceExpression row = (DbNewInstanceExpression)returning;
            RowType rowType = (RowType)row.ResultType.EdmType;
            return " RETURNING " + string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(rowType.Properties[i].Name)));
        }

        #endregion

        #region Queries

        private SelectStatement Relation(DbExpression expression, string aliasHint)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                {
                    string alias = NewAlias(aliasHint ?? "Extent");
                    return new SelectStatement
                    {
                        From = Table(((DbScanExpression)expression).Target) + " AS " + Quote(alias),
                        IsTable = true,
                        Element = ElementOf(expression),
                        Resolve = path => Quote(alias) + "." + Quote(path[0]),
                    };
                }
                case DbExpressionKind.Filter:
                {
                    DbFilterExpression filter = (DbFilterExpression)expression;
                    SelectStatement statement = Input(filter.Input, true);
                    statement.Where.Add(Scalar(filter.Predicate));
                    return statement;
                }
                case DbExpressionKind.Project:
                {
                    DbProjectExpression project = (DbProjectExpression)expression;
                    SelectStatement statement = Input(project.Input, false);
                    statement.Columns = new List<SelectColumn>();
                    Flatten(project.Projection, new List<string>(), statement.Columns);
                    statement.Element = ElementOf(expression);
                    return statement;
                }
                case DbExpressionKind.Sort:
                {
                    DbSortExpression sort = (DbSortExpression)expression;
                    SelectStatement statement = Input(sort.Input, true);
                    statement.OrderBy = sort.SortOrder.Select(SortKey).ToList();
                    return statement;
                }
                case DbExpressionKind.Skip:
                {
                    DbSkipExpression skip = (DbSkipExpression)expression;
                    SelectStatement statement = Input(skip.Input, true);
                    statement.OrderBy = skip.SortOrder.Select(SortKey).ToList();
                    statement.Offset = Scalar(skip.Count);
                    return statement;
                }
                case DbExpressionKind.Limit:
                {
                    DbLimitExpression limit = (DbLimitExpression)expression;
                    SelectStatement statement = Relation(limit.Argument, null);
                    if (statement.Limit != null)
                    {
                        statement = Wrap(statement, null);
                    }
                    statement.Limit = Scalar(limit.Limit);
                    statement.WithTies = limit.WithTies;
                    statement.IsTable = statement.IsJoin = false;
                    return statement;
                }
                case DbExpressionKind.Distinct:
                {
                    SelectStatement statement = Relation(((DbDistinctExpression)expression).Argument, null);
                    if (statement.Limit != null || statement.Offset != null)
                    {
                        statement = Wrap(statement, null);
                    }
                    statement.Columns = statement.Columns ?? Leaves(statement.Element, statement.Resolve);
                    statement.Distinct = true;
                    statement.IsTable = statement.IsJoin = false;
                    return statement;
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                case DbExpressionKind.FullOuterJoin:
                {
                    DbJoinExpression join = (DbJoinExpression)expression;
                    string keyword = expression.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN "
                        : expression.ExpressionKind == DbExpressionKind.LeftOuterJoin ? " LEFT OUTER JOIN " : " FULL OUTER JOIN ";
                    return Join(new[] { join.Left, join.Right }, keyword, join.JoinCondition, ElementOf(expression));
                }
                case DbExpressionKind.CrossJoin:
                {
                    DbCrossJoinExpression join = (DbCrossJoinExpression)expression;
                    return Join(join.Inputs, " CROSS JOIN ", null, ElementOf(expression));
                }
                case DbExpressionKind.CrossApply:
                case DbExpressionKind.OuterApply:
                {
                    // The applied side reads the input's columns, so it joins as a LATERAL sub-select.
                    DbApplyExpression apply = (DbApplyExpression)expression;
                    bool outer = expression.ExpressionKind == DbExpressionKind.OuterApply;
                    SelectStatement statement = Join(new[] { apply.Input, apply.Apply }, outer ? " LEFT JOIN LATERAL " : " CROSS JOIN LATERAL ", null, ElementOf(expression));
                    statement.From += outer ? " ON TRUE" : "";
                    return statement;
                }
                case DbExpressionKind.UnionAll:
                case DbExpressionKind.Intersect:
                case DbExpressionKind.Except:
                {
                    // Both sides yield the same row type, so their columns line up by position.
                    DbBinaryExpression set = (DbBinaryExpression)expression;
                    string keyword = expression.ExpressionKind == DbExpressionKind.UnionAll ? " UNION ALL "
                        : expression.ExpressionKind == DbExpressionKind.Intersect ? " INTERSECT " : " EXCEPT ";
                    SelectStatement left = Relation(set.Left, null);
                    string sql = "(" + ToSql(left) + ")" + keyword + "(" + ToSql(Relation(set.Right, null)) + ")";
                    return SubSelect(sql, left.Columns, ElementOf(expression), aliasHint ?? expression.ExpressionKind.ToString());
                }
                case DbExpressionKind.GroupBy:
                    return GroupBy((DbGroupByExpression)expression);
                case DbExpressionKind.NewInstance:
                {
                    // Entity Framework builds a one-row collection to select from when a query
                    // has no table of its own, such as the outer query of Any().
                    DbNewInstanceExpression collection = (DbNewInstanceExpression)expression;
                    if (collection.Arguments.Count != 1)
                    {
                        throw new NotSupportedException("The PostgreSQL stand-in provider selects from one-row collections only.");
                    }
                    SelectStatement row = new SelectStatement { Columns = new List<SelectColumn>(), Element = ElementOf(expression) };
                    Flatten(collection.Arguments[0], new List<string>(), row.Columns);
                    return Wrap(row, aliasHint ?? "SingleRowTable");
                }
                default:
                    throw new NotSupportedException("The PostgreSQL stand-in provider does not handle a " + expression.ExpressionKind + " relation.");
            }
        }

        /// <summary>
        /// Reads a binding's input and binds its variable. A filter, sort or skip (addsClause) must
        /// not follow a projection, limit, DISTINCT or grouping in one statement, nor a projection
        /// another projection, DISTINCT or grouping, so such an input is wrapped.
        /// </summary>
        private SelectStatement Input(DbExpressionBinding binding, bool addsClause)
        {
            SelectStatement statement = Relation(binding.Expression, binding.VariableName);
            if (addsClause ? statement.IsShaped : (statement.Columns != null || statement.Distinct || statement.GroupBy != null))
            {
                statement = Wrap(statement, binding.VariableName);
            }
            variables[binding.VariableName] = statement.Resolve;
            statement.IsTable = statement.IsJoin = false;
            return statement;
        }

        private SelectStatement Join(IList<DbExpressionBinding> inputs, string keyword, DbExpression condition, TypeUsage element)
        {
            Dictionary<string, ColumnResolver> sides = new Dictionary<string, ColumnResolver>();
            List<string> items = new List<string>();
            bool lateral = keyword.EndsWith("LATERAL ");
            foreach (DbExpressionBinding input in inputs)
            {
                SelectStatement side = Relation(input.Expression, input.VariableName);
                if (!((side.IsTable || side.IsJoin) && side.IsPlainFrom) || (lateral && items.Count > 0))
                {
                    side = Wrap(side, input.VariableName);
                }
                sides[input.VariableName] = side.Resolve;
                variables[input.VariableName] = side.Resolve;
                items.Add(side.IsJoin ? "(" + side.From + ")" : side.From);
            }
            string from = string.Join(keyword, items);
            if (condition != null)
            {
                from += " ON " + Scalar(condition);
            }
            return new SelectStatement
            {
                From = from,
                IsJoin = true,
                Element = element,
                Resolve = path => sides[path[0]](path.Skip(1).ToList()),
            };
        }

        private SelectStatement GroupBy(DbGroupByExpression group)
        {
            SelectStatement statement = Relation(group.Input.Expression, group.Input.VariableName);
            if (statement.IsShaped)
            {
                statement = Wrap(statement, group.Input.VariableName);
            }
            variables[group.Input.VariableName] = statement.Resolve;
            variables[group.Input.GroupVariableName] = statement.Resolve;
            RowType row = (RowType)ElementOf(group).EdmType;
            statement.GroupBy = group.Keys.Select(Scalar).ToList();
            statement.Columns = statement.GroupBy.Concat(group.Aggregates.Select(Aggregate))
                .Select((sql, i) => new SelectColumn { Sql = sql, Name = row.Properties[i].Name, Path = new List<string> { row.Properties[i].Name } })
                .ToList();
            statement.Element = ElementOf(group);
            statement.IsTable = statement.IsJoin = false;
            return statement;
        }

        /// <summary>
        /// Turns a statement into a sub-select in the FROM clause of a new one, whose variable
        /// reaches the sub-select's columns by their property paths.
        /// </summary>
        private SelectStatement Wrap(SelectStatement inner, string aliasHint)
        {
            inner.Columns = inner.Columns ?? Leaves(inner.Element, inner.Resolve);
            return SubSelect(ToSql(inner), inner.Columns, inner.Element, aliasHint);
        }

        /// <summary>
        /// A statement over the rows of a query whose select list is columns.
        /// </summary>
        private SelectStatement SubSelect(string sql, List<SelectColumn> columns, TypeUsage element, string aliasHint)
        {
            string alias = NewAlias(aliasHint ?? "Inner");
            Dictionary<string, string> names = columns.ToDictionary(c => PathKey(c.Path), c => c.Name);
            return new SelectStatement
            {
                From = "(" + sql + ") AS " + Quote(alias),
                Element = element,
                Resolve = path => Quote(alias) + "." + Quote(names[PathKey(path)]),
            };
        }

        /// <summary>
        /// The select list of a statement that yields its element type's properties.
        /// </summary>
        private static List<SelectColumn> Leaves(TypeUsage element, ColumnResolver resolve)
        {
            List<SelectColumn> columns = new List<SelectColumn>();
            foreach (List<string> path in LeafPaths(element, new List<string>()))
            {
                columns.Add(new SelectColumn { Sql = resolve(path), Name = ColumnName(path, columns), Path = path });
            }
            return columns;
        }

        private static IEnumerable<List<string>> LeafPaths(TypeUsage type, List<string> prefix)
        {
            StructuralType structure = type.EdmType as StructuralType;
            if (structure == null)
            {
                return new[] { prefix };
            }
            return structure.Members.OfType<EdmProperty>().SelectMany(p => LeafPaths(p.TypeUsage, new List<string>(prefix) { p.Name }));
        }

        /// <summary>
        /// Adds the columns of a projection: a primitive value, a row of values, or a whole row
        /// that a variable or property path stands for.
        /// </summary>
        private void Flatten(DbExpression expression, List<string> path, List<SelectColumn> columns)
        {
            if (expression.ResultType.EdmType is PrimitiveType)
            {
                columns.Add(new SelectColumn { Sql = Scalar(expression), Name = ColumnName(path, columns), Path = path });
                return;
            }
            DbNewInstanceExpression row = expression as DbNewInstanceExpression;
            if (row != null && row.ResultType.EdmType is RowType)
            {
                List<EdmProperty> properties = ((RowType)row.ResultType.EdmType).Properties.ToList();
                for (int i = 0; i < row.Arguments.Count; i++)
                {
                    Flatten(row.Arguments[i], new List<string>(path) { properties[i].Name }, columns);
                }
                return;
            }
            string variable;
            List<string> source;
            if (!TryPath(expression, out variable, out source))
            {
                throw new NotSupportedException("The PostgreSQL stand-in provider does not project a " + expression.ExpressionKind + ".");
            }
            foreach (List<string> leaf in LeafPaths(expression.ResultType, new List<string>()))
            {
                List<string> columnPath = path.Concat(leaf).ToList();
                columns.Add(new SelectColumn { Sql = Resolve(variable, source.Concat(leaf).ToList()), Name = ColumnName(columnPath, columns), Path = columnPath });
            }
        }

        private string SortKey(DbSortClause clause)
        {
            return Scalar(clause.Expression) + (clause.Ascending ? " ASC" : " DESC");
        }

        private static string ToSql(SelectStatement statement)
        {
            statement.Columns = statement.Columns ?? Leaves(statement.Element, statement.Resolve);
            StringBuilder sql = new StringBuilder(statement.Distinct ? "SELECT DISTINCT " : "SELECT ");
            sql.Append(string.Join(", ", statement.Columns.Select(c => c.Sql + " AS " + Quote(c.Name))));
            if (statement.From != null)
            {
                sql.Append(" FROM " + statement.From);
            }
            if (statement.Where.Count > 0)
            {
                sql.Append(" WHERE " + string.Join(" AND ", statement.Where));
            }
            if (statement.GroupBy != null && statement.GroupBy.Count > 0)
            {
                sql.Append(" GROUP BY " + string.Join(", ", statement.GroupBy));
            }
            if (statement.OrderBy.Count > 0)
            {
                sql.Append(" ORDER BY " + string.Join(", ", statement.OrderBy));
            }
            if (statement.Offset != null)
            {
                sql.Append(" OFFSET " + statement.Offset);
            }
            if (statement.Limit != null)
            {
                sql.Append(statement.WithTies ? " FETCH FIRST (" + statement.Limit + ") ROWS WITH TIES" : " LIMIT " + statement.Limit);
            }
            return sql.ToString();
        }

        #endregion

        #region Scalars

        private string Scalar(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant:
                    return Parameter(((DbConstantExpression)expression).Value, expression.ResultType);
                case DbExpressionKind.Null:
                    return "CAST(NULL AS " + StoreTypeName(expression.ResultType) + ")";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.VariableReference:
                case DbExpressionKind.Property:
                {
                    string variable;
                    List<string> path;
                    if (!TryPath(expression, out variable, out path))
                    {
                        throw new NotSupportedException("The PostgreSQL stand-in provider does not read a property of a computed value.");
                    }
                    return Resolve(variable, path);
                }
                case DbExpressionKind.Equals:
                    return Binary(expression, "=");
                case DbExpressionKind.NotEquals:
                    return Binary(expression, "<>");
                case DbExpressionKind.LessThan:
                    return Binary(expression, "<");
                case DbExpressionKind.LessThanOrEquals:
                    return Binary(expression, "<=");
                case DbExpressionKind.GreaterThan:
                    return Binary(expression, ">");
                case DbExpressionKind.GreaterThanOrEquals:
                    return Binary(expression, ">=");
                case DbExpressionKind.And:
                    return Binary(expression, "AND");
                case DbExpressionKind.Or:
                    return Binary(expression, "OR");
                case DbExpressionKind.Plus:
                    return Arithmetic(expression, "+");
                case DbExpressionKind.Minus:
                    return Arithmetic(expression, "-");
                case DbExpressionKind.Multiply:
                    return Arithmetic(expression, "*");
                case DbExpressionKind.Divide:
                    return Arithmetic(expression, "/");
                case DbExpressionKind.Modulo:
                    return Arithmetic(expression, "%");
                case DbExpressionKind.UnaryMinus:
                    return "(-" + Scalar(((DbArithmeticExpression)expression).Arguments[0]) + ")";
                case DbExpressionKind.Function:
                    return Function((DbFunctionExpression)expression);
                case DbExpressionKind.Not:
                    return "(NOT " + Scalar(((DbNotExpression)expression).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)expression).Argument) + " IS NULL)";
                case DbExpressionKind.Cast:
                    return "CAST(" + Scalar(((DbCastExpression)expression).Argument) + " AS " + StoreTypeName(expression.ResultType) + ")";
                case DbExpressionKind.Like:
                {
                    DbLikeExpression like = (DbLikeExpression)expression;
                    string escape = like.Escape.ExpressionKind == DbExpressionKind.Null ? "" : " ESCAPE " + Scalar(like.Escape);
                    return "(" + Scalar(like.Argument) + " LIKE " + Scalar(like.Pattern) + escape + ")";
                }
                case DbExpressionKind.Case:
                {
                    DbCaseExpression choice = (DbCaseExpression)expression;
                    StringBuilder sql = new StringBuilder("CASE");
                    for (int i = 0; i < choice.When.Count; i++)
                    {
                        sql.Append(" WHEN " + Scalar(choice.When[i]) + " THEN " + Scalar(choice.Then[i]));
                    }
                    return sql + " ELSE " + Scalar(choice.Else) + " END";
                }
                case DbExpressionKind.IsEmpty:
                    return "(NOT EXISTS (" + ToSql(Relation(((DbIsEmptyExpression)expression).Argument, null)) + "))";
                case DbExpressionKind.Element:
                    return "(" + ToSql(Relation(((DbElementExpression)expression).Argument, null)) + ")";
                default:
                    throw new NotSupportedException("The PostgreSQL stand-in provider does not handle a " + expression.ExpressionKind + " value.");
            }
        }

        private string Binary(DbExpression expression, string op)
        {
            DbBinaryExpression binary = (DbBinaryExpression)expression;
            return "(" + Scalar(binary.Left) + " " + op + " " + Scalar(binary.Right) + ")";
        }

        private string Arithmetic(DbExpression expression, string op)
        {
            DbArithmeticExpression arithmetic = (DbArithmeticExpression)expression;
            return "(" + Scalar(arithmetic.Arguments[0]) + " " + op + " " + Scalar(arithmetic.Arguments[1]) + ")";
        }

        /// <summary>
        /// The canonical functions that LINQ to Entities makes of string, DateTime and Math members,
        /// with the meaning Entity Framework gives them: positions count from 1, and IndexOf gives 0
        /// when the string is not found.
        /// </summary>
        private string Function(DbFunctionExpression expression)
        {
            string name = expression.Function.NamespaceName == "Edm" ? expression.Function.Name : expression.Function.FullName;
            List<string> arguments = expression.Arguments.Select(Scalar).ToList();
            switch (name)
            {
                case "Concat":
                    return "(" + arguments[0] + " || " + arguments[1] + ")";
                case "Contains":
                    return "(STRPOS(" + arguments[0] + ", " + arguments[1] + ") > 0)";
                case "StartsWith":
                    return "STARTS_WITH(" + arguments[0] + ", " + arguments[1] + ")";
                case "EndsWith":
                    return "(RIGHT(" + arguments[0] + ", LENGTH(" + arguments[1] + ")) = " + arguments[1] + ")";
                case "IndexOf":
                    return "STRPOS(" + arguments[1] + ", " + arguments[0] + ")";
                case "Substring":
                    return "SUBSTRING(" + arguments[0] + " FROM " + arguments[1] + " FOR " + arguments[2] + ")";
                case "CurrentDateTime":
                    return "LOCALTIMESTAMP";
                case "CurrentUtcDateTime":
                    return "CAST(CURRENT_TIMESTAMP AT TIME ZONE 'UTC' AS timestamp)";
                case "Year":
                case "Month":
                case "Day":
                case "Hour":
                case "Minute":
                case "Second":
                    return "CAST(FLOOR(EXTRACT(" + name.ToUpperInvariant() + " FROM " + arguments[0] + ")) AS int4)";
                case "Millisecond":
                    return "MOD(CAST(FLOOR(EXTRACT(MILLISECONDS FROM " + arguments[0] + ")) AS int4), 1000)";
                case "Round":
                case "Truncate":
                    // PostgreSQL rounds half away from zero, and takes a number of digits, only on numeric.
                    arguments[0] = "CAST(" + arguments[0] + " AS numeric)";
                    return "CAST(" + (name == "Round" ? "ROUND(" : "TRUNC(") + string.Join(", ", arguments) + ") AS " + StoreTypeName(expression.ResultType) + ")";
            }
            string function;
            if (!Functions.TryGetValue(name, out function))
            {
                // Canonical functions outside the switch and this table throw here, AddDays,
                // DiffDays and NewGuid among them. The SqlClient provider translates them.
                throw new NotSupportedException("The PostgreSQL stand-in provider does not handle the function " + name + ".");
            }
            return function + "(" + string.Join(", ", arguments) + ")";
        }

        /// <summary>
        /// PostgreSQL's COUNT and SUM widen their results, so each aggregate is cast back to the
        /// type the tree expects.
        /// </summary>
        private string Aggregate(DbAggregate aggregate)
        {
            DbFunctionAggregate function = aggregate as DbFunctionAggregate;
            if (function == null)
            {
                throw new NotSupportedException("The PostgreSQL stand-in provider does not handle a " + aggregate.GetType().Name + ".");
            }
            string name = function.Function.Name == "BigCount" ? "COUNT" : function.Function.Name.ToUpperInvariant();
            string arguments = (function.Distinct ? "DISTINCT " : "") + string.Join(", ", function.Arguments.Select(Scalar));
            return "CAST(" + name + "(" + arguments + ") AS " + StoreTypeName(aggregate.ResultType) + ")";
        }

        /// <summary>
        /// Adds a value to the command as a parameter and returns its placeholder.
        /// </summary>
        private string Parameter(object value, TypeUsage type)
        {
            string name = "value" + command.Parameters.Count;
            command.Parameters.Add(new NpgsqlParameter { ParameterName = name, DbType = DbTypeOf(type), Value = value ?? DBNull.Value });
            return "@" + name;
        }

        #endregion

        #region Names and types

        private string Resolve(string variable, List<string> path)
        {
            ColumnResolver resolver;
            if (!variables.TryGetValue(variable, out resolver))
            {
                throw new InvalidOperationException("The command tree uses the unbound variable " + variable + ".");
            }
            return resolver(path);
        }

        private static bool TryPath(DbExpression expression, out string variable, out List<string> path)
        {
            path = new List<string>();
            while (expression.ExpressionKind == DbExpressionKind.Property)
            {
                DbPropertyExpression property = (DbPropertyExpression)expression;
                path.Insert(0, property.Property.Name);
                expression = property.Instance;
            }
            DbVariableReferenceExpression reference = expression as DbVariableReferenceExpression;
            variable = reference == null ? null : reference.VariableName;
            return reference != null;
        }

        private string NewAlias(string hint)
        {
            string alias = hint;
            while (aliases.Contains(alias))
            {
                alias = hint + "_" + (++aliasCount);
            }
            aliases.Add(alias);
            return alias;
        }

        private static string ColumnName(List<string> path, List<SelectColumn> taken)
        {
            string name = path.Count == 0 ? "value" : path[path.Count - 1];
            if (taken.Any(c => c.Name == name))
            {
                name = string.Join("_", path);
            }
            while (taken.Any(c => c.Name == name))
            {
                name += "_";
            }
            return name;
        }

        private static string PathKey(IList<string> path)
        {
            return string.Join("\u0001", path);
        }

        private static string Table(EntitySetBase set)
        {
            MetadataProperty schema;
            // Only the Schema property is read, so the set's name always stands as the table name
            // and a defining query is never used. The SqlClient generator takes a Table property
            // or a DefiningQuery when the model sets one.
            string table = Quote(set.Name);
            if (set.MetadataProperties.TryGetValue("Schema", false, out schema) && schema.Value is string)
            {
                return Quote((string)schema.Value) + "." + table;
            }
            return table;
        }

        private static TypeUsage ElementOf(DbExpression expression)
        {
            return ((CollectionType)expression.ResultType.EdmType).TypeUsage;
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }

        private static string StoreTypeName(TypeUsage type)
        {
            PrimitiveType primitive = (PrimitiveType)type.EdmType;
            return primitive.NamespaceName == "Edm" ? StoreTypeName(primitive.PrimitiveTypeKind) : primitive.Name;
        }

        internal static string StoreTypeName(PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.Int32:
                    return "int4";
                case PrimitiveTypeKind.Int64:
                    return "int8";
                case PrimitiveTypeKind.Boolean:
                    return "bool";
                case PrimitiveTypeKind.Double:
                    return "float8";
                case PrimitiveTypeKind.String:
                    return "text";
                case PrimitiveTypeKind.DateTime:
                    return "timestamp";
                case PrimitiveTypeKind.Binary:
                    return "bytea";
                default:
                    // Decimal, Guid, Int16, Time and every other kind without a case throw here.
                    // Models may use these kinds, and the SqlClient provider maps each of them to
                    // a store type.
                    throw new NotSupportedException("The PostgreSQL stand-in provider has no store type for " + kind + ".");
            }
        }

        private static DbType DbTypeOf(TypeUsage type)
        {
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32:
                    return DbType.Int32;
                case PrimitiveTypeKind.Int64:
                    return DbType.Int64;
                case PrimitiveTypeKind.Boolean:
                    return DbType.Boolean;
                case PrimitiveTypeKind.Double:
                    return DbType.Double;
                case PrimitiveTypeKind.DateTime:
                    return DbType.DateTime;
                case PrimitiveTypeKind.Binary:
                    return DbType.Binary;
                default:
                    // Kinds without a case, Decimal and Guid among them, are sent as DbType.String
                    // here, although DbType has members of their own for them.
                    return DbType.String;
            }
        }

        #endregion
    }
}
