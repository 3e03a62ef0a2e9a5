/*
 * Runs one test case per foreign-key association in the attribute mapping of db, checking through
 * reflection alone that a child's reference, its key columns and the parent's child set follow
 * each other. Each case sets the reference, clears it, adds to the set and removes from it. It
 * then sets the reference again and confirms that every key column refuses a write while the
 * reference holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Reflection;
using evreVik.Models;
using Xunit;

namespace evreVik.Models.Tests
{
	public class LinkTests
	{
		private static readonly MetaModel model = new AttributeMappingSource().GetModel(typeof(db));

		public static IEnumerable<object[]> ForeignKeys()
		{
			// Each case is passed as the name declaring type plus member, such as T.P, and Single
			// below needs that name to be unique across associations.
			return Associations().Select(association => new object[] { Name(association) });
		}

		[Theory]
		[MemberData(nameof(ForeignKeys))]
		public void ReferenceAndSetStayInStep(string name)
		{
			MetaAssociation association = Associations().Single(a => Name(a) == name);
			PropertyInfo reference = (PropertyInfo)association.ThisMember.Member;
			PropertyInfo set = (PropertyInfo)association.OtherMember.Member;

			object parent = Activator.CreateInstance(association.OtherType.Type);
			// Parent keys get values that differ from defaults and by position: string keys become
			// key0, key1, others 10, 11, so a copied key is recognisable.
			for (int i = 0; i < association.OtherKey.Count; i++)
			{
				Write(parent, association.OtherKey[i], KeyValue(association.OtherKey[i], i));
			}

			object child = Activator.CreateInstance(association.ThisMember.DeclaringType.Type);
			reference.SetValue(child, parent);
			AssertKeyCopied(association, parent, child);
			Assert.True(Children(parent, set).Contains(child));

			reference.SetValue(child, null);
			Assert.False(Children(parent, set).Contains(child));
			// Clearing the reference must reset each child key column to its default, such as 0
			// for int or null for string.
			for (int i = 0; i < association.ThisKey.Count; i++)
			{
				Assert.Equal(Default(association.ThisKey[i]), Read(child, association.ThisKey[i]));
			}

			Children(parent, set).Add(child);
			Assert.Same(parent, reference.GetValue(child));
			AssertKeyCopied(association, parent, child);

			Children(parent, set).Remove(child);
			Assert.Null(reference.GetValue(child));

			reference.SetValue(child, parent);
			foreach (MetaDataMember key in association.ThisKey)
			{
				// Reflection wraps the setter's exception, so the inner one is checked; OtherValue
				// differs from the copied key, so the write is a real change.
				TargetInvocationException thrown = Assert.Throws<TargetInvocationException>(() => Write(child, key, OtherValue(key)));
				Assert.IsType<ForeignKeyReferenceAlreadyHasValueException>(thrown.InnerException);
			}
		}

		private static IEnumerable<MetaAssociation> Associations()
		{
			return model.GetTables()
				.SelectMany(table => table.RowType.Associations)
				.Where(association => association.IsForeignKey);
		}

		private static string Name(MetaAssociation association)
		{
			return association.ThisMember.DeclaringType.Name + "." + association.ThisMember.Name;
		}

		private static void AssertKeyCopied(MetaAssociation association, object parent, object child)
		{
			for (int i = 0; i < association.ThisKey.Count; i++)
			{
				Assert.Equal(Read(parent, association.OtherKey[i]), Read(child, association.ThisKey[i]));
			}
		}

		private static object KeyValue(MetaDataMember key, int position)
		{
			if (key.Type == typeof(string))
			{
				return "key" + position;
			}
			return 10 + position;
		}

		private static object OtherValue(MetaDataMember key)
		{
			return key.Type == typeof(string) ? (object)"other" : 99;
		}

		private static object Default(MetaDataMember key)
		{
			// CreateInstance on a nullable type returns null, so int? yields null and int yields
			// 0.
			return key.Type.IsValueType ? Activator.CreateInstance(key.Type) : null;
		}

		private static object Read(object entity, MetaDataMember member)
		{
			return ((PropertyInfo)member.Member).GetValue(entity);
		}

		private static void Write(object entity, MetaDataMember member, object value)
		{
			((PropertyInfo)member.Member).SetValue(entity, value);
		}

		private static IList Children(object parent, PropertyInfo set)
		{
			return (IList)set.GetValue(parent);
		}
	}
}
