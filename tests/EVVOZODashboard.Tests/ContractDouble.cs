using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Common.Logging;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVVOZODashboard.Tests
{
    /// <summary>
    /// A test double of a WCF service contract: each operation answers with the function the test
    /// gives for its name; every call is recorded with its arguments.
    /// </summary>
    public class ContractDouble<T> : RealProxy where T : class
    {
        public readonly Dictionary<string, Func<object[], object>> Answers = new Dictionary<string, Func<object[], object>>();
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        public ContractDouble() : base(typeof(T))
        {
        }

        public T Contract { get { return (T)GetTransparentProxy(); } }

        /// <summary>Answers a task-returning operation with the given result.</summary>
        public ContractDouble<T> Returns<TResult>(string operation, Func<object[], TResult> answer)
        {
            Answers[operation] = args => Task.FromResult(answer(args));
            return this;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            Calls.Add(new KeyValuePair<string, object[]>(call.MethodName, call.Args));
            Func<object[], object> answer;
            if (!Answers.TryGetValue(call.MethodName, out answer))
                return new ReturnMessage(new InvalidOperationException("no answer for " + call.MethodName), call);
            try
            {
                return new ReturnMessage(answer(call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
        }
    }

    /// <summary>The file log that the code under test writes its handled errors to.</summary>
    public static class TestLog
    {
        class Settings : ILoggerSettings
        {
            public LogLevel LogLevel { get { return LogLevel.Debug; } }
            public string LogDirectory { get { return Directory; } }
        }

        public static readonly string Directory = Path.Combine(Path.GetTempPath(), "evvozo-tests-" + Guid.NewGuid());

        public static void Ensure()
        {
            if (Log.Settings == null)
            {
                System.IO.Directory.CreateDirectory(Directory);
                Log.Settings = new Settings();
            }
        }
    }
}
