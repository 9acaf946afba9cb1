/*
 * Checks that two generated table adapters fill their insert and update commands from a method's
 * arguments. Each test builds arguments with Arguments and calls the method by reflection through
 * Run, which first points the adapter's private connection at an unreachable server. Run then
 * reads the command back from the adapter's private SqlDataAdapter. AssertFilled compares that
 * command with the method's parameters by position, name and value, and each test adds its own
 * checks on the command text or on the key columns.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using PrilaVo.Types.Datasets.dsZalroLio1_0TableAdapters;
using Xunit;

namespace PrilaVo.Tests
{
    /// <summary>
    /// No SQL Server runs here: each call fails on opening the connection, after it has filled its
    /// command, which is then looked at.
    /// </summary>
    public class AdapterTests
    {
        /// <summary>
        /// A value a parameter, distinct by position; every third nullable one is left null.
        /// </summary>
        private static object[] Arguments(MethodInfo method)
        {
            return method.GetParameters().Select((p, i) =>
            {
                Type type = Nullable.GetUnderlyingType(p.ParameterType) ?? p.ParameterType;
                // A parameter can take null when it is a reference type or a Nullable<T>. Such a
                // parameter at position 1, 4, 7 and so on (i % 3 == 1) gets null, while a plain
                // int at position 1 still gets 1001.
                bool nullable = !p.ParameterType.IsValueType || type != p.ParameterType;
                if (nullable && i % 3 == 1)
                {
                    return null;
                }
                if (type == typeof(string)) return "v" + i;
                if (type == typeof(int)) return (object)(1000 + i);
                if (type == typeof(double)) return i + 0.25;
                if (type == typeof(bool)) return i % 2 == 0;
                if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(i);
                return new Guid(i, 0, 0, new byte[8]);
            }).ToArray();
        }

        private static SqlCommand Run(object adapter, MethodInfo method, object[] arguments, Func<SqlDataAdapter, SqlCommand> command)
        {
            // The setting's server, on a closed port of this machine, so the attempt fails at once.
            SqlConnection connection = (SqlConnection)adapter.GetType().GetProperty("Connection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter);
            // Connect Timeout=1 keeps the failed open to about a second, and Pooling=false makes
            // each call open its own connection.
            connection.ConnectionString = "Data Source=tcp:localhost,1;Connect Timeout=1;Pooling=false";
            // ThrowsAny is used because the failure comes back wrapped in a
            // TargetInvocationException from MethodInfo.Invoke.
            Assert.ThrowsAny<Exception>(() => method.Invoke(adapter, arguments));
            SqlDataAdapter sqlAdapter = (SqlDataAdapter)adapter.GetType().GetProperty("Adapter", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter);
            return command(sqlAdapter);
        }

        /// <summary>
        /// Each argument, or DBNull for null, stands in the parameter that carries its name and that
        /// the command text names.
        /// </summary>
        private static void AssertFilled(SqlCommand command, MethodInfo method, object[] arguments)
        {
            ParameterInfo[] parameters = method.GetParameters();
            Assert.Equal(parameters.Length, command.Parameters.Count);
            for (int i = 0; i < parameters.Length; i++)
            {
                Assert.Equal("@" + parameters[i].Name, command.Parameters[i].ParameterName);
                // Only the last parameter must be followed by a closing parenthesis in the text,
                // as in the update's closing WHERE ([IDPROJECT] = @Original_IDPROJECT); for the
                // others a substring match is enough.
                Assert.Contains(command.Parameters[i].ParameterName + (i == parameters.Length - 1 ? ")" : ""), command.CommandText);
                // A null argument is expected in the command as DBNull.Value, not as null.
                Assert.Equal(arguments[i] ?? DBNull.Value, command.Parameters[i].Value);
            }
        }

        [Fact]
        public void ProjectAdapterInsertsAndUpdatesThroughItsCommands()
        {
            ITWBMPR0TableAdapter adapter = new ITWBMPR0TableAdapter();
            MethodInfo insert = typeof(ITWBMPR0TableAdapter).GetMethod("Insert");
            // Single demands exactly one Update overload with more than one parameter; the
            // one-parameter overloads are left out.
            MethodInfo update = typeof(ITWBMPR0TableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length > 1);

            object[] inserted = Arguments(insert);
            AssertFilled(Run(adapter, insert, inserted, a => a.InsertCommand), insert, inserted);
            // Insert is run a second time only to read its command text, which must start with the
            // table and its first column.
            Assert.StartsWith("INSERT INTO [ITWBMPR0] ([IDPROJECT], ", Run(adapter, insert, inserted, a => a.InsertCommand).CommandText);

            object[] updated = Arguments(update);
            SqlCommand updateCommand = Run(adapter, update, updated, a => a.UpdateCommand);
            AssertFilled(updateCommand, update, updated);
            Assert.EndsWith("WHERE ([IDPROJECT] = @Original_IDPROJECT)", updateCommand.CommandText);
        }

        [Fact]
        public void LayerAdapterInsertsAndUpdatesWithTheOriginalsOrKeepingTheKey()
        {
            ITWBMLA0TableAdapter adapter = new ITWBMLA0TableAdapter();
            MethodInfo insert = typeof(ITWBMLA0TableAdapter).GetMethod("Insert");
            // Sorted by parameter count, updates[0] is the longer overload and updates[1] the
            // shorter; the test needs at least two such overloads.
            MethodInfo[] updates = typeof(ITWBMLA0TableAdapter).GetMethods().Where(m => m.Name == "Update" && m.GetParameters().Length > 1)
                .OrderByDescending(m => m.GetParameters().Length).ToArray();

            object[] inserted = Arguments(insert);
            AssertFilled(Run(adapter, insert, inserted, a => a.InsertCommand), insert, inserted);

            object[] updated = Arguments(updates[0]);
            AssertFilled(Run(adapter, updates[0], updated, a => a.UpdateCommand), updates[0], updated);

            object[] keeping = Arguments(updates[1]);
            SqlCommand command = Run(adapter, updates[1], keeping, a => a.UpdateCommand);
            ParameterInfo[] names = updates[1].GetParameters();
            for (int i = 0; i < names.Length; i++)
            {
                // Values are looked up by parameter name here, not by position as AssertFilled
                // does.
                Assert.Equal(keeping[i] ?? DBNull.Value, command.Parameters["@" + names[i].Name].Value);
            }
            foreach (string key in new[] { "IDPROJECT", "IDBOORPUNT", "TOT" })
            {
                Assert.Equal(command.Parameters["@Original_" + key].Value, command.Parameters["@" + key].Value);
            }
        }
    }
}
