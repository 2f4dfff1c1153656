/*
 * Tests the shared dashboard library: file logging through Log, the base64 XML serializer, the And
 * extensions that attach data to exceptions and contexts, view-model change notification and the
 * two command types. The logging test relies on TestLog, whose settings are process-wide. The
 * assembly disables parallel test runs, so tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Common.Logging;
using EVVOZO.Dashboard.Common.ViewModels;
using Xunit;

namespace EVVOZODashboard.Tests.Common
{
    public class CommonTests
    {
        /// <summary>
        /// Public, with get/set properties, so the XML round trip has members to write and read
        /// back.
        /// </summary>
        public class Sample { public string Name { get; set; } public int Count { get; set; } }

        class Vm : ViewModelBase
        {
            string _title;
            /// <summary>
            /// The setter passes an expression rather than a string, and the test expects it to
            /// become the name "Title".
            /// </summary>
            public string Title { get { return _title; } set { _title = value; RaisePropertyChanged(() => Title); } }
        }

        [Fact]
        public void LogEntryReachesTheFileOfTheQueuedProvider()
        {
            // Ensure sets Log.Settings only if none are set yet, so every test in the run logs to
            // the same temp directory.
            TestLog.Ensure();
            var dir = TestLog.Directory;

            Log.Instance.ToError("disk is full", new CustomContext().And("user", "ann"));

            string text = null;
            // The log entry is written some time after ToError returns. The loop polls up to 100
            // times at 50 ms, about 5 seconds, and stops once a file holds the message.
            for (var i = 0; i < 100 && text == null; i++)
            {
                Thread.Sleep(50);
                // Only the first matching file is read, which is enough while this is the only
                // test that logs an error.
                var file = Directory.GetFiles(dir, "Error Log - *.txt").FirstOrDefault();
                if (file != null)
                {
                    var content = File.ReadAllText(file);
                    if (content.Contains("disk is full")) text = content;
                }
            }
            Assert.NotNull(text);
            // The context value must reach the file along with the message.
            Assert.Contains("ann", text);
        }

        [Fact]
        public void SerializationHelperRoundTripsThroughBase64Xml()
        {
            var encoded = SerializationHelper.SerializeObject<Sample>(new Sample { Name = "Dash", Count = 3 });
            // Decodes the base64 and drops a leading byte-order mark that UTF-8 output may start
            // with, then expects an XML declaration.
            Assert.StartsWith("<?xml", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(encoded)).TrimStart('\uFEFF'));

            var back = SerializationHelper.DeserializeString<Sample>(encoded);
            Assert.Equal("Dash", back.Name);
            Assert.Equal(3, back.Count);
        }

        [Fact]
        public void ExceptionAndPutsJsonDataWithSuffixedKeys()
        {
            // Values are stored as JSON text, so 5 becomes "5" and "b" becomes "\"b\"". A repeated
            // key gets a numeric suffix, so the second "id" is stored as "id.1".
            var ex = new Exception("x").And("id", 5).And("id", "b");
            Assert.Equal("5", ex.Data["id"]);
            Assert.Equal("\"b\"", ex.Data["id.1"]);
        }

        [Fact]
        public void CustomContextSuffixesRepeatedKeys()
        {
            // The dictionary overload follows the same suffixing, so the third "id" becomes
            // "id.2". Unlike Exception.And, values keep their type: 3 stays an int.
            var context = new CustomContext().And("id", 1).And("id", 2).And(new Dictionary<string, int> { { "id", 3 } });
            Assert.Equal(new[] { "id", "id.1", "id.2" }, context.Keys.ToArray());
            Assert.Equal(3, context["id.2"]);
        }

        [Fact]
        public void ViewModelRaisesPropertyChangedWithThePropertyName()
        {
            var vm = new Vm();
            var names = new List<string>();
            vm.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            vm.Title = "t";
            // Exactly one event is raised, with the plain property name.
            Assert.Equal(new[] { "Title" }, names);
        }

        [Fact]
        public void CommandsExecuteAndAskCanExecute()
        {
            var runs = 0;
            var allowed = false;
            var command = new DelegateCommand(() => runs++, () => allowed);
            Assert.False(command.CanExecute(null));
            allowed = true;
            Assert.True(command.CanExecute(null));
            command.Execute(null);

            // The wrapper forwards Execute and CanExecute to the inner command. One direct run
            // plus one through the wrapper gives runs = 2.
            var wrapper = new DelegateCommand(command);
            wrapper.Execute(null);
            Assert.True(wrapper.CanExecute(null));
            Assert.Equal(2, runs);

            object seen = null;
            // RelayCommand hands the parameter to both delegates, so CanExecute(4) is false
            // because 4 is not a string.
            var relay = new RelayCommand(p => seen = p, p => p is string);
            Assert.False(relay.CanExecute(4));
            relay.Execute("go");
            Assert.Equal("go", seen);
        }
    }
}
