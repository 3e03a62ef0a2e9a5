/*
 * Checks that a db made with no arguments reports the expected connection string while its
 * connection is still closed, so building one opens nothing.
 */
using System.Data;
using evreVik.Models;
using Xunit;

namespace evreVik.Models.Tests
{
	public class ConnectTests
	{
		[Fact]
		public void DefaultConstructorTakesTheNamedConnectionStringAndOpensNothing()
		{
			using (db context = new db())
			{
				Assert.Equal("Data Source=localhost;Initial Catalog=ERPElvario;Integrated Security=True", context.Connection.ConnectionString);
				Assert.Equal(ConnectionState.Closed, context.Connection.State);
			}
		}
	}
}
