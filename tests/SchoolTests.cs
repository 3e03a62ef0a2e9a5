/*
 * Checks storage of every mapped table against the in-memory SQLite database from
 * SqlServerStandIn. The first test builds one row per table, links each child to its parent
 * table's single row, saves everything in one submit and compares every column and link on
 * read-back through a fresh context. The other two tests check that an update and a delete are
 * saved, and that a refused submit leaves no row behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using evreVik.Models;
using Mono.Data.Sqlite;
using Stubs;
using Xunit;

namespace evreVik.Models.Tests
{
	public class SchoolTests
	{
		private static readonly MetaModel model = new AttributeMappingSource().GetModel(typeof(db));

		[Fact]
		public void WholeSchoolIsSavedInOneSubmitAndReadBack()
		{
			List<MetaTable> tables = model.GetTables().ToList();
			Dictionary<MetaTable, object> given = new Dictionary<MetaTable, object>();
			// The counter runs across all tables, so each column gets a different value, e.g. the
			// third column filled gets 3.
			int sample = 0;
			foreach (MetaTable table in tables)
			{
				object row = Activator.CreateInstance(table.RowType.Type);
				// Foreign-key columns are left unset because setting references below copies the
				// parent keys into them, and a later write would throw.
				List<MetaDataMember> foreignKeyColumns = ForeignKeys(table).SelectMany(association => association.ThisKey).ToList();
				foreach (MetaDataMember column in Columns(table).Where(c => !foreignKeyColumns.Contains(c)))
				{
					((PropertyInfo)column.Member).SetValue(row, Sample(column, table, ++sample));
				}
				given.Add(table, row);
			}

			List<MetaTable> parentsFirst = new List<MetaTable>();
			while (parentsFirst.Count < tables.Count)
			{
				// Each pass adds every table whose foreign keys all point at listed tables; the
				// loop ends only if the associations hold no cycle, including a self-reference.
				parentsFirst.AddRange(tables.Where(t => !parentsFirst.Contains(t) && ForeignKeys(t).All(a => parentsFirst.Contains(a.OtherType.Table))).ToList());
			}
			// Parents first, so a parent whose own key comes from its parent has it before any
			// child copies it.
			foreach (MetaTable table in parentsFirst)
			{
				foreach (MetaAssociation association in ForeignKeys(table))
				{
					((PropertyInfo)association.ThisMember.Member).SetValue(given[table], given[association.OtherType.Table]);
				}
			}

			using (SqliteConnection connection = SqlServerStandIn.Open())
			{
				using (db context = new db(connection))
				{
					foreach (MetaTable table in tables)
					{
						context.GetTable(table.RowType.Type).InsertOnSubmit(given[table]);
					}
					context.SubmitChanges();
				}

				using (db context = new db(connection))
				{
					Dictionary<MetaTable, object> read = new Dictionary<MetaTable, object>();
					foreach (MetaTable table in tables)
					{
						// Each table must hold exactly one row, the one inserted above.
						object row = Assert.Single(context.GetTable(table.RowType.Type).Cast<object>().ToList());
						foreach (MetaDataMember column in Columns(table))
						{
							PropertyInfo property = (PropertyInfo)column.Member;
							// Static Equals handles boxed values and nulls; the message names the
							// mismatched table and column.
							Assert.True(Equals(property.GetValue(given[table]), property.GetValue(row)), table.TableName + "." + column.Name);
						}
						read.Add(table, row);
					}
					foreach (MetaTable table in tables)
					{
						foreach (MetaAssociation association in ForeignKeys(table))
						{
							object parent = read[association.OtherType.Table];
							string name = table.TableName + "." + association.ThisMember.Name;
							// The reference must be the very object read for the parent table, and
							// the parent's set must hold the child.
							Assert.True(ReferenceEquals(parent, ((PropertyInfo)association.ThisMember.Member).GetValue(read[table])), name);
							Assert.True(((IList)((PropertyInfo)association.OtherMember.Member).GetValue(parent)).Contains(read[table]), name);
						}
					}
				}
			}
		}

		[Fact]
		public void ChangedAndDeletedRowsAreSaved()
		{
			using (SqliteConnection connection = SqlServerStandIn.Open())
			{
				using (db context = new db(connection))
				{
					CLASSE classe = new CLASSE { IDCLASSE = 1, LIBCLASSE = "BTS SIO 1" };
					CHARGEDEPLACEMENT officer = new CHARGEDEPLACEMENT { LOGINPERS = "cmartin", NOMPERS = "Martin", PRENOMPERS = "Claire" };
					context.ELEVE.InsertOnSubmit(new ELEVE { LOGINPERS = "adupont", NOMPERS = "Dupont", PRENOMPERS = "Alice", CLASSE = classe, CHARGEDEPLACEMENT = officer });
					context.ELEVE.InsertOnSubmit(new ELEVE { LOGINPERS = "bleroy", NOMPERS = "Leroy", PRENOMPERS = "Bruno", CLASSE = classe, CHARGEDEPLACEMENT = officer });
					context.SubmitChanges();
				}

				using (db context = new db(connection))
				{
					context.ELEVE.Single(e => e.LOGINPERS == "adupont").MAILPERS = "alice@school.test";
					context.ELEVE.DeleteOnSubmit(context.ELEVE.Single(e => e.LOGINPERS == "bleroy"));
					context.SubmitChanges();
				}

				// A third context, so both changes are checked against what was stored.
				using (db context = new db(connection))
				{
					Assert.Equal("alice@school.test", context.ELEVE.Single(e => e.LOGINPERS == "adupont").MAILPERS);
					Assert.Equal(0, context.ELEVE.Count(e => e.LOGINPERS == "bleroy"));
					Assert.Single(context.CLASSE.Single().ELEVE);
				}
			}
		}

		[Fact]
		public void RefusedSubmitStoresNothing()
		{
			using (SqliteConnection connection = SqlServerStandIn.Open())
			{
				using (db context = new db(connection))
				{
					CLASSE classe = new CLASSE { IDCLASSE = 1, LIBCLASSE = "BTS SIO 1" };
					// Unlike elsewhere, this ELEVE has no CHARGEDEPLACEMENT, and the submit must
					// fail without storing the CLASSE queued with it.
					context.ELEVE.InsertOnSubmit(new ELEVE { LOGINPERS = "adupont", NOMPERS = "Dupont", PRENOMPERS = "Alice", CLASSE = classe });
					Assert.Throws<SqliteException>(() => context.SubmitChanges());
				}

				using (db context = new db(connection))
				{
					Assert.Equal(0, context.CLASSE.Count());
					Assert.Equal(0, context.ELEVE.Count());
				}
			}
		}

		private static IEnumerable<MetaDataMember> Columns(MetaTable table)
		{
			return table.RowType.PersistentDataMembers.Where(member => !member.IsAssociation);
		}

		private static IEnumerable<MetaAssociation> ForeignKeys(MetaTable table)
		{
			return table.RowType.Associations.Where(association => association.IsForeignKey);
		}

		private static object Sample(MetaDataMember column, MetaTable table, int sample)
		{
			// Nullable columns take their underlying type's value: strings get table and column
			// names, dates add the counter in days, bool is true, others get the counter.
			Type type = Nullable.GetUnderlyingType(column.Type) ?? column.Type;
			if (type == typeof(string))
			{
				return table.TableName + "." + column.Name;
			}
			if (type == typeof(DateTime))
			{
				return new DateTime(2026, 1, 1, 8, 30, 0).AddDays(sample);
			}
			if (type == typeof(bool))
			{
				return true;
			}
			return sample;
		}
	}
}
