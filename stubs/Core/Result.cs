// Stand-in for the host framework (Welririx.Core): results of component operations.
using System;
using System.Collections.Generic;

namespace Welririx.Core
{
	/// <summary>Severity of one result entry; Error and above are failures.</summary>
	public enum ResultSeverity
	{
		Success = 0, Debug = 1, Informational = 2, SuppressEvent = 3, Warning = 4, Minor = 5, Risk = 6,
		Error = 10, ValidationError = 11, ReturnUIError = 12, ConfigurationError = 13, Major = 14, Exception = 15,
		Severe = 16, Critical = 17, Abort = 18, FatalError = 19, HighestUnspecified = 20
	}

	/// <summary>Result numbers the host defines.</summary>
	public static class ResultNumber
	{
		public const long Component_ErrorInvalidValue = 28011;
		public const long Component_ErrorInvalidRecord = 28012;
		public const long Component_ErrorNotEffective = 2029;
		public const long Component_ErrorRequired = 28013;
	}

	/// <summary>One entry of a result.</summary>
	[Serializable]
	public class ResultData
	{
		public long Code;
		public ResultSeverity Severity;
		public string Message;
		public Exception Exception;
		public override string ToString() => Message == null && Exception == null ? Severity.ToString() : $"{Code} {Severity}: {Message ?? Exception?.Message}";
	}

	/// <summary>The outcome of an operation: a list of entries, failed when any entry is Error or worse.</summary>
	[Serializable]
	public class Result
	{
		private readonly List<ResultData> _items = new List<ResultData>();

		public Result() { _items.Add(new ResultData { Code = 0, Severity = ResultSeverity.Success }); }
		public Result(long code, ResultSeverity severity, string message) { _items.Add(new ResultData { Code = code, Severity = severity, Message = message }); }
		public Result(long code, ResultSeverity severity, string message, string source, string detail) : this(code, severity, message) { }
		public Result(long code, ResultSeverity severity, Exception exception) { _items.Add(new ResultData { Code = code, Severity = severity, Message = exception?.Message, Exception = exception }); }

		public static Result Success => new Result();
		public static Result Failure => new Result(1, ResultSeverity.Error, "The operation failed.");
		public static Result NoDataFound => new Result(30, ResultSeverity.Error, "No data found.");

		public ResultData this[int index] => _items[index];
		public IEnumerable<ResultData> Items => _items;

		public ResultSeverity SeverityLevel
		{
			get { ResultSeverity s = ResultSeverity.Success; foreach (var i in _items) if (i.Severity > s) s = i.Severity; return s; }
		}

		public bool IsSuccess => SeverityLevel < ResultSeverity.Error;
		/// <summary>True when a load found nothing: code 30 as a failure, or as a warning from a lookup where none is no failure.</summary>
		public bool IsNoDataFound => _items.Exists(i => i.Code == 30 && i.Severity >= ResultSeverity.Warning);

		/// <summary>Adds the entries of another result to this one and returns it; a plain success entry gives way to any other.</summary>
		public Result Add(Result other)
		{
			if (other == null || ReferenceEquals(other, this)) return this;
			_items.AddRange(other._items);
			_items.RemoveAll(i => i.Code == 0 && i.Severity == ResultSeverity.Success);
			if (_items.Count == 0) _items.Add(new ResultData());
			return this;
		}

		public static Result operator +(Result a, Result b) => (a ?? Success).Add(b);

		public override string ToString() => string.Join("; ", _items);
	}

	/// <summary>A failed result thrown by the members that return values instead of results.</summary>
	public class ResultException : Exception
	{
		public ResultException(Result result) : base(result?.ToString()) { Result = result; }
		public Result Result { get; }
	}
}
