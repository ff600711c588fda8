// Stand-in for the host framework (Welririx.Core): the server application, the user, the database and the string table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Security;

namespace Welririx.Core.Security
{
	/// <summary>The signed-in user and the database the user works on.</summary>
	[Serializable]
	public class UserInfo
	{
		public string UserName { get; set; }
		public object Provider { get; set; }
		public object Preferences { get; set; } = new Prefs.ObjectPreferences();
	}
}

namespace Welririx.Core.Prefs
{
	/// <summary>A user's stored preferences by path.</summary>
	[Serializable]
	public class ObjectPreferences
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
		public object Get(params string[] path) => _values.TryGetValue(string.Join("/", path), out var v) ? v : null;
	}
}

namespace Welririx.Core
{
	/// <summary>The host: started on a database file, it creates components by moniker.</summary>
	public static class ServerApplication
	{
		public static UserInfo CurrentUser { get; private set; }

		/// <summary>Starts the host on a database file; a new file gets the tables of db/plant.sql and stubs/host.sql.</summary>
		public static void Start(string databaseFile, string userName)
		{
			bool isNew = !File.Exists(databaseFile) || new FileInfo(databaseFile).Length == 0;
			HostDatabase.Open(databaseFile);
			if (isNew)
				foreach (string script in new[] { "plant.sql", "host.sql" })
				{
					string path = Path.Combine(AppContext.BaseDirectory, script);
					if (File.Exists(path)) HostDatabase.Execute(File.ReadAllText(path));
				}
			CurrentUser = new UserInfo { UserName = userName, Provider = databaseFile };
			foreach (string dll in Directory.GetFiles(AppContext.BaseDirectory, "Welririx.*.dll"))
				try { Assembly.LoadFrom(dll); } catch (BadImageFormatException) { }
		}

		/// <summary>Creates the class named by the moniker from the loaded assemblies; null when there is none.</summary>
		public static object NewComponent(string moniker, object context, UserInfo userInfo)
		{
			Type type = FindType(moniker);
			if (type == null || type.IsAbstract) return null;
			object o = Activator.CreateInstance(type);
			if (o is Component c) c.UserInfo = userInfo ?? CurrentUser;
			return o;
		}

		public static SchemaLoader GetSchemaLoader(object provider) => new SchemaLoader();

		/// <summary>
		/// Runs the event handler of a key: the EVENTHANDLER row names a class of the loaded assemblies with a
		/// public <c>Execute(object[] args)</c>, whose return is handed back.
		/// </summary>
		public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, out object value, params object[] args)
		{
			value = null;
			var handler = new EventHandler { UserInfo = userInfo, HandlerKey = handlerKey };
			Result r = handler.LoadByKey();
			if (!r.IsSuccess) return r;
			Type type = FindType(handler.Moniker ?? "");
			MethodInfo execute = type?.GetMethod("Execute", new[] { typeof(object[]) });
			if (execute == null) return new Result(2060, ResultSeverity.Error, "No event handler class " + handler.Moniker);
			value = execute.Invoke(execute.IsStatic ? null : Activator.CreateInstance(type), new object[] { args });
			return Result.Success;
		}

		public static DateTime GetDateToday() => DateTime.Today;
		public static DateTime GetDateNow() => DateTime.Now;

		private static readonly Dictionary<string, Type> _types = new Dictionary<string, Type>();

		internal static Type FindType(string name)
		{
			lock (_types)
			{
				if (_types.TryGetValue(name, out Type t)) return t;
				t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false)).FirstOrDefault(x => x != null);
				_types[name] = t;
				return t;
			}
		}
	}

	/// <summary>The process-wide SQLite database with named, nested transactions.</summary>
	public static class HostDatabase
	{
		private static SqliteConnection _connection;
		private static SqliteTransaction _transaction;
		private static readonly Stack<string> _names = new Stack<string>();
		private static bool _rolledBack;

		public static void Open(string file)
		{
			Close();
			_connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
			_connection.Open();
		}

		public static void Close()
		{
			_transaction?.Dispose(); _transaction = null; _names.Clear(); _rolledBack = false;
			_connection?.Dispose(); _connection = null;
		}

		public static Result Begin(string name)
		{
			if (_names.Count == 0) { _transaction = Connection.BeginTransaction(); _rolledBack = false; }
			_names.Push(name);
			return Result.Success;
		}

		public static Result Commit(string name)
		{
			if (_names.Count == 0 || _names.Peek() != name) return new Result(2040, ResultSeverity.Error, "No transaction " + name + " to commit.");
			_names.Pop();
			if (_names.Count > 0) return Result.Success;
			SqliteTransaction t = _transaction; _transaction = null;
			if (_rolledBack) { t?.Dispose(); return new Result(2041, ResultSeverity.Error, "The transaction was rolled back."); }
			t?.Commit(); t?.Dispose();
			return Result.Success;
		}

		/// <summary>A rollback at any depth rolls the whole transaction back.</summary>
		public static Result RollBack(string name)
		{
			if (_names.Count == 0) return Result.Success;
			if (!_rolledBack) { _transaction?.Rollback(); _rolledBack = true; }
			if (_names.Peek() == name) _names.Pop();
			if (_names.Count == 0) { _transaction?.Dispose(); _transaction = null; }
			return Result.Success;
		}

		private static SqliteConnection Connection => _connection ?? throw new InvalidOperationException("The host is not started.");

		public static SqliteCommand Command(string sql, IEnumerable<object> values)
		{
			if (_rolledBack && _names.Count > 0) throw new InvalidOperationException("The transaction was rolled back.");
			SqliteCommand cmd = Connection.CreateCommand();
			cmd.Transaction = _transaction;
			cmd.CommandText = sql;
			int i = 0;
			foreach (object v in values ?? Enumerable.Empty<object>()) cmd.Parameters.AddWithValue("@p" + i++, v ?? DBNull.Value);
			return cmd;
		}

		public static void Execute(string sql, params object[] values) { using (var c = Command(sql, values)) c.ExecuteNonQuery(); }
		public static object Scalar(string sql, params object[] values) { using (var c = Command(sql, values)) return c.ExecuteScalar(); }

		public static System.Data.DataTable Query(string sql, IEnumerable<object> values)
		{
			var table = new System.Data.DataTable();
			using (var c = Command(sql, values))
			using (var r = c.ExecuteReader())
			{
				for (int i = 0; i < r.FieldCount; i++) table.Columns.Add(r.GetName(i), typeof(object));
				while (r.Read())
				{
					object[] row = new object[r.FieldCount];
					r.GetValues(row);
					table.Rows.Add(row);
				}
			}
			return table;
		}
	}

	/// <summary>The host's messages, by the keys that the components pass.</summary>
	public static class StringTable
	{
		private static readonly Dictionary<string, string> _strings = new Dictionary<string, string>
		{
			{ "Component_ErrorInvalidValue", "The value '{2}' of {0} is not a valid {1}." },
			{ "Component_ErrorInvalidRecord", "{0} is not a valid record." },
			{ "Component_ErrorNotEffective", "{0} is not effective." },
			{ "Component_ErrorRequired", "{0} is required for {1}." },
		};

		public static string Format(string key, params string[] args)
		{
			if (!_strings.TryGetValue(key, out string text)) return key;
			object[] a = new object[Math.Max(3, args?.Length ?? 0)];
			for (int i = 0; i < a.Length; i++) a[i] = args != null && i < args.Length ? args[i] : "";
			return string.Format(text, a);
		}
	}
}
