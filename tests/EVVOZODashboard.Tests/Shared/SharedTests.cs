/*
 * Round-trip and formatting checks for the shared library: password hashing, public-key and
 * symmetric encryption, passphrase encryption with KryptoKey, configuration saving, XML
 * serialization, date helpers, criteria-to-SQL fragments, dispatch log events, the logger and its
 * cache, language resources and exception text. Tests that change the thread culture restore it in
 * finally. Tests that write files use a fresh temp path per run, so runs do not collide.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Perspective.Shared;
using Perspective.Shared.Configuration;
using Xunit;

namespace EVVOZODashboard.Tests.Shared
{
    public class SharedTests
    {
        /// <summary>
        /// Public, with settable properties and an implicit parameterless constructor, which
        /// XmlSerializer needs to write and rebuild it.
        /// </summary>
        public class Sample { public string Name { get; set; } public int Size { get; set; } }

        [Fact]
        public void PasswordHashValidatesOnlyTheSamePassword()
        {
            string hash, salt;
            // Hash and salt come back together and must both be passed to ValidatePassword.
            EncryptionUtils.GetHashAndSalt("s3cret!", out hash, out salt);
            Assert.True(EncryptionUtils.ValidatePassword("s3cret!", hash, salt));
            // One changed character must fail against the same hash and salt.
            Assert.False(EncryptionUtils.ValidatePassword("s3cret?", hash, salt));
        }

        [Fact]
        public void PublicKeyExchangeCarriesTheSessionKey()
        {
            var session = EncryptionUtils.GenerateSymmetricKey();
            var publicKey = EncryptionUtils.GetEncryptionParametersFromKeyString(EncryptionUtils.GetPublicKey());
            // The session key travels base64 encoded inside the public-key cipher and is decoded
            // back to bytes on receipt.
            var sent = EncryptionUtils.PublicKeyEncrypt(Convert.ToBase64String(session), publicKey);
            var received = Convert.FromBase64String(EncryptionUtils.PublicKeyDecrypt(sent));

            var cipher = EncryptionUtils.SymmetricKeyEncrypt("incident 42 closed", session);
            Assert.NotEqual("incident 42 closed", cipher);
            // Decrypted text may carry trailing null characters, so they are trimmed before
            // comparing.
            Assert.Equal("incident 42 closed", EncryptionUtils.SymmetricKeyDecrypt(cipher, received).TrimEnd('\0'));
            // Undecryptable input is not thrown; PublicKeyDecrypt returns the text "Encryption
            // error".
            Assert.Equal("Encryption error", EncryptionUtils.PublicKeyDecrypt("not a cipher"));
        }

        [Fact]
        public void PassphraseEncryptionRoundTripsWithKryptoKey()
        {
            // Encrypt and Decrypt take the same six key parameters in the same order; the round
            // trip depends on all of them matching.
            var cipher = EncryptionUtils.Encrypt("plain text", KryptoKey.PassPhrase, KryptoKey.SaltValue, KryptoKey.HashAlgorithm,
                KryptoKey.PasswordIterations, KryptoKey.InitVector, KryptoKey.KeySize);
            Assert.Equal("plain text", EncryptionUtils.Decrypt(cipher, KryptoKey.PassPhrase, KryptoKey.SaltValue, KryptoKey.HashAlgorithm,
                KryptoKey.PasswordIterations, KryptoKey.InitVector, KryptoKey.KeySize));
        }

        [Fact]
        public void ConfigurationSavesToTheGivenFileEncryptedOrNot()
        {
            var file = Path.Combine(Path.GetTempPath(), "evvozo-config-" + Guid.NewGuid() + ".config");
            var config = new PerspectiveConfiguration();
            // Unencrypted, the file is plain XML with its Version attribute readable.
            config.Save(file, false);
            Assert.Contains("Version=\"2.2\"", File.ReadAllText(file));

            // Saving encrypted sets Encrypted and writes base64 ciphertext that
            // DecryptFromBase64String turns back into the same XML.
            config.Save(file, true);
            Assert.True(config.Encrypted);
            Assert.DoesNotContain("Version", File.ReadAllText(file));
            Assert.Contains("Version=\"2.2\"", EncryptionUtils.DecryptFromBase64String(File.ReadAllText(file)));
        }

        [Fact]
        public void XmlSerializationRoundTrips()
        {
            var xml = XmlSerialization.GetXmlString(new Sample { Name = "a&b", Size = 7 });
            // The ampersand is escaped in the XML and restored on reading.
            Assert.Contains("a&amp;b", xml);
            var back = XmlSerialization.DeSerializeFromXml<Sample>(xml);
            Assert.Equal("a&b", back.Name);
            Assert.Equal(7, back.Size);
        }

        [Fact]
        public void DatesFormatParseAndBound()
        {
            var previous = Thread.CurrentThread.CurrentCulture;
            // Invariant culture fixes the display format to month/day/year with a 12-hour clock.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var value = new DateTime(2024, 5, 15, 13, 45, 0);
                Assert.Equal("2024-05-15", value.ToPerspectiveDateString());
                Assert.Equal("5/15/2024 1:45 PM", value.ToPerspectiveDisplayDateTimeString());
                DateTime parsed;
                // The display parser accepts what the display formatter wrote and restores the
                // same value.
                Assert.True(DateTimeExtensions.TryParsePerspectiveDisplayDateTimeString("5/15/2024 1:45 PM", out parsed));
                Assert.Equal(value, parsed);
                // Day-first input fails the date parser, which expects year-month-day.
                Assert.False(DateTimeExtensions.TryParsePerspectiveDateString("15/05/2024", out parsed));

                // th-TH uses the Thai Buddhist calendar by default, so these two methods must keep
                // the Gregorian year whatever the culture.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("th-TH");
                Assert.Equal("2024-05-15 13:45:00.000", value.ToSql120String());
                Assert.Equal("2024-05-15", value.ToPerspectiveDateString());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = previous;
            }
            var day = new DateTime(2024, 2, 14, 10, 0, 0);
            // Runs after the culture is restored; a mid-February Wednesday is expected to map to
            // the Sunday before it.
            Assert.Equal(new DateTime(2024, 2, 11), day.FirstDateOfWeek());
            Assert.Equal(new DateTime(2024, 2, 1), day.FirstDateOfMonth());
            // February of a leap year ends on the 29th; Date drops any time part the method
            // returns.
            Assert.Equal(new DateTime(2024, 2, 29), day.LastDateOfMonth().Date);
            Assert.True(new DateTime(2024, 12, 31).IsLastDayOfYear());
            // With argument 7, a mid-March day falls in a quarter running from the first of
            // January to the end of March.
            Assert.Equal(new DateTime(2024, 1, 1), new DateTime(2024, 3, 15).FirstDateOfQuarter(7));
            Assert.Equal(new DateTime(2024, 3, 31), new DateTime(2024, 3, 15).LastDateOfQuarter(7).Date);
            // With argument 4 the last day of the year is its own quarter end.
            Assert.Equal(new DateTime(2024, 12, 31), new DateTime(2024, 12, 31).LastDateOfQuarter(4).Date);
        }

        [Fact]
        public void CriteriaSqlForOperators()
        {
            var today = DateTime.Now.Date;
            // NVARCHAR values get an N prefix, and single quotes inside are doubled.
            Assert.Equal(" = N'O''Brien'", AEUtils.FNGetSQLEquation("=", "O'Brien", "NVARCHAR"));
            Assert.Equal(" LIKE 'abc%'", AEUtils.FNGetSQLEquation("starts with", "abc", "varchar"));
            // "last days" with 7 spans seven days before today up to today, both as date strings.
            Assert.Equal(string.Format(" BETWEEN '{0}' AND '{1}'", today.AddDays(-7).ToPerspectiveDateString(), today.ToPerspectiveDateString()),
                AEUtils.FNGetSQLEquation("last days", "7", "datetime"));
            // "this year" needs no value and spans the current calendar year.
            Assert.Equal(string.Format(" BETWEEN '{0}-01-01' AND '{0}-12-31'", today.Year), AEUtils.FNGetSQLEquation("this year", null, "datetime"));
            Assert.Contains(StringConstants.LAST_WEEKS, AEUtils.FNGetOperatorsByFieldType("DateTime"));
            // A normal aggregate wraps the field, while EXTRACT comes back unchanged; the out
            // value is discarded.
            Assert.Equal("SUM(Amount)", AEUtils.FNGetAggregateFieldName("SUM", "Amount", out _));
            Assert.Equal(StringConstants.EXTRACT, AEUtils.FNGetAggregateFieldName(StringConstants.EXTRACT, "Amount", out _));
        }

        [Fact]
        public void DispatchLogEventParsesAndFormats()
        {
            var id = Guid.NewGuid();
            var text = new DispatchLogEvent { ConnectionString = "db", KeyPress = new DispatchLogEventKeyPress { ActivityId = id, Key = "F5" } }.ToString();
            Assert.Contains("<DbConnectionString>db</DbConnectionString>", text);

            // Parse reads back what ToString wrote, including the connection string and the key
            // press fields.
            var back = DispatchLogEvent.Parse(text);
            Assert.Equal("db", back.ConnectionString);
            Assert.Equal(id, back.KeyPress.ActivityId);
            Assert.Equal("F5", back.KeyPress.Key);
        }

        [Fact]
        public void ClientLoggerWritesItsItemToTheCacheFile()
        {
            var file = Path.Combine(Path.GetTempPath(), "evvozo-logger-" + Guid.NewGuid() + ".xml");
            // Module and file name are static settings, set before Log so the item goes to this
            // test's file.
            Logger.PerspectiveModule = Logger.PerspectiveModules.Client;
            Logger.Filename = file;

            Logger.Log("printer jammed", LoggerEventTypes.Error);

            string content = null;
            // The write can finish after Log returns, so the file is polled every 50 ms for up to
            // 100 tries, about five seconds; an IOException while the file is being written is
            // ignored and retried.
            for (var i = 0; i < 100 && (content == null || !content.Contains("printer jammed")); i++)
            {
                Thread.Sleep(50);
                try { content = File.Exists(file) ? File.ReadAllText(file) : null; } catch (IOException) { }
            }
            Assert.Contains("printer jammed", content);
            var cache = new LoggerCache();
            // Load reads the same file back into Items with message and event type intact.
            Assert.True(cache.Load(file));
            Assert.Contains(cache.Items, item => item.Message == "printer jammed" && item.EventType == LoggerEventTypes.Error);
        }

        [Fact]
        public void LoggerCachePushPutsTheItemFirstAndKeepsTheOrder()
        {
            var cache = new LoggerCache();
            foreach (var m in new[] { "a", "b", "c" })
                cache.Enqueue(new LoggerCacheItem { Message = m });
            // Enqueue adds at the end and Push at the front, so d comes first and a, b, c keep
            // their order.
            cache.Push(new LoggerCacheItem { Message = "d" });
            Assert.Equal(new[] { "d", "a", "b", "c" }, Array.ConvertAll(cache.Items, i => i.Message));
        }

        [Fact]
        public void LanguageResourceReadsFromXml()
        {
            // The static reader takes the XML and the target type; GetXmlString writes the Title
            // back out.
            var resource = LanguageResource.DeserializeFromXml("<LanguageResource><Title>Launcher</Title><Language_Code>fr-CA</Language_Code></LanguageResource>", typeof(LanguageResource));
            Assert.Equal("Launcher", resource.Title);
            Assert.Contains("<Title>Launcher</Title>", resource.GetXmlString());
        }

        [Fact]
        public void ExceptionTextCarriesMessageInnerAndAdditionalInformation()
        {
            // The text must include the outer message, the inner exception's message and the extra
            // information string.
            var text = new InvalidOperationException("outer", new ArgumentException("inner")).ToPerspectiveString("form=7");
            Assert.Contains("outer", text);
            Assert.Contains("inner", text);
            Assert.Contains("form=7", text);
        }
    }
}
