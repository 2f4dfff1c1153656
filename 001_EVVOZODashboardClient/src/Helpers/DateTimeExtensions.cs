using System;
using System.Globalization;

namespace EVVOZO.Dashboard.Client.Helpers
{
    /// <summary>
    /// DateTime extensions
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Gets first day of a specific date based on culture setting
        /// </summary>
        /// <param name="dateTime">datetime object</param>
        /// <returns>object of type DateTime</returns>
        public static DateTime GetFirstDayOfWeek(this DateTime dateTime)
        {
            //get first day
            var firstDay = CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            //init first day
            var first = dateTime.Date;
            //affect first day of first
            for (; first.DayOfWeek != firstDay; first = first.AddDays(-1))
                ;
            // The loop walks back at most six days, so the result is midnight of the culture's
            // first weekday on or before the date; a date already on that weekday is returned
            // unchanged at midnight.
            return first;
        }

        /// <summary>
        /// Gets last day of a specific date based on culture setting
        /// </summary>
        /// <param name="dateTime"></param>
        /// <returns></returns>
        public static DateTime GetLastDayOfWeek(this DateTime dateTime)
        {
            //get first day
            var firstDay = GetFirstDayOfWeek(dateTime);
            // The last day is six days after the first; with a Monday start, Wednesday the 10th
            // yields Sunday the 14th.
            return firstDay.AddDays(6);
        }

        /// <summary>
        /// Subtracts the long unix utc epoch between the specified date time.
        /// </summary>
        /// <param name="dateTime1">The date time1.</param>
        /// <param name="dateTime2">The date time2.</param>
        /// <returns>The diff</returns>
        public static TimeSpan SubtractUtcUnixEpochLong(this long? dateTime1, long? dateTime2)
        {
            // Stays TimeSpan.Zero when either value is null, so a missing timestamp reads as no
            // difference.
            var ticksDiff = default(TimeSpan);

            if (dateTime1.HasValue && dateTime2.HasValue)
            {
                // Both values go through the same local conversion, so the difference equals the
                // UTC gap except across a DST change, where it shifts by the change; a 7200 and
                // 3600 pair normally gives one hour.
                var date1 = dateTime1.ToLocalDateTime();
                var date2 = dateTime2.ToLocalDateTime();

                // The JAVASCRIPT_NULL marker converts to null, which also gives no difference.
                ticksDiff = (date1 - date2).GetValueOrDefault();
            } // End of if block

            return ticksDiff;
        }

        /// <summary>
        /// Represents a DateTime converter utility class
        /// </summary>
        private class DateTimeConvert
        {
            #region Protected Members

            /// <summary>
            /// Value that marks a null JavaScript timestamp
            /// </summary>
            private const long JAVASCRIPT_NULL = -2144967296L;

            /// <summary>
            /// Transient field for holding the original DateTime information
            /// </summary>
            private DateTime? _time;

            /// <summary>
            /// Holds the internal utc datetime.
            /// </summary>
            private DateTime? _utctime;

            /// <summary>
            /// Holds the client GMT offset information
            /// </summary>
            private short? _clientGMTTimeOffset;

            /// <summary>
            /// Holds the entity GMT offset information
            /// </summary>
            private short? _entityGMTTimeOffset;

            #endregion

            #region Public Methods

            /// <summary>
            /// Sets a timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="ticks">The JavaScript / Unix formatted time stamp to be processed</param>
            public void SetTime(long? ticks)
            {
                // The JAVASCRIPT_NULL marker is treated like null and leaves _time unchanged, so a
                // reused instance keeps its previous value.
                if (ticks != null && ticks != JAVASCRIPT_NULL)
                {
                    // Ticks here are whole seconds since 1970-01-01, not .NET ticks; 86400 gives
                    // 1970-01-02 00:00. The result has DateTimeKind.Unspecified.
                    _time = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((long)ticks);
                } // End of if block
            } // End of SetTime method

            /// <summary>
            /// Sets a timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="time">The proposed time to be set for the underlying DateTime property</param>
            public void SetTime(DateTime? time)
            {
                if (time != null)
                {
                    _time = time.Value;
                } // End of if block
            } // End of SetTime method

            /// <summary>
            /// Gets a JAVA compatible timestamp from the object's underlying DateTime property
            /// </summary>
            /// <returns>The JAVA compatible timestamp based on the underlying DateTime property</returns>
            public long? GetJavaTime()
            {
                if (_time != null)
                {
                    // Once a client offset has been recorded by a timezone-aware setter, the
                    // result comes from _utctime instead of _time, and is null if _utctime was
                    // never set.
                    if ((_clientGMTTimeOffset != null))
                    {
                        return GetJavaTimeUTC();
                    } // End of if block

                    // The epoch difference is floored to whole seconds, so sub-second parts are
                    // dropped and a time 0.5 s before the epoch gives -1.
                    var result =
                        (long)
                        Math.Floor(((DateTime)_time - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds);

                    return result;
                } // End of if block

                return null;
            } // End of GetJavaTime method

            /// <summary>
            /// Gets the DateTime object based on the underlying property
            /// </summary>
            /// <returns>The DateTime object representing the underlying property</returns>
            public DateTime? GetDateTime()
            {
                if (_time != null)
                {
                    return _time;
                } // End of if block

                return null;
            } // End of GetDateTime method

            /// <summary>
            /// Gets a JAVA compatible timestamp from the object's underlying UTC DateTime property
            /// </summary>
            /// <returns>The JAVA compatible timestamp based on the underlying UTC DateTime property</returns>
            public long? GetJavaTimeUTC()
            {
                if (_utctime != null)
                {
                    var result =
                        (long)
                        Math.Floor(((DateTime)_utctime - new DateTime(1970, 1, 1, 0, 0, 0, 0)).TotalSeconds);

                    return result;
                } // End of if block

                return null;
            } // End of GetJavaTimeUTC method

            /// <summary>
            /// Gets the underlying UTC DateTime
            /// </summary>
            /// <returns>The UTC DateTime</returns>
            public DateTime? GetDateTimeUTC()
            {
                return _utctime;
            } // End of GetDateTimeUTC method

            /// <summary>
            /// Sets a timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="ticks">The proposed time to be set for the underlying DateTime property</param>
            /// <param name="entityGMTTimeOffset">entity's GMT time offset</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetTime(long? ticks, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
            {
                if (ticks != null && ticks != JAVASCRIPT_NULL)
                {
                    if (userTimeZoneInfo != null)
                    {
                        // Get UTC time
                        _utctime = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((long)ticks);
                        // Set entity GMT offset
                        _entityGMTTimeOffset = entityGMTTimeOffset;
                        // Set client GMT offset
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        // If entityGMTTimeOffset is set then calculate entity time based on that
                        if (_entityGMTTimeOffset != null)
                        {
                            // The entity offset is in minutes; 3600 seconds with an offset of 120
                            // gives 03:00.
                            _time = _utctime.Value.AddMinutes((double)_entityGMTTimeOffset);
                            // now also if the time offset between the utc time and the calculated entity time is not matching lets also add that difference as the user's time is wrong.
                            var utcTimeOffSet = userTimeZoneInfo.GetUtcOffset(_time.Value).TotalMinutes;
                            // When the user's zone offset at the computed time differs from the
                            // entity offset, _time is shifted by the gap, so offsets of 60 and 120
                            // move it back another 60 minutes.
                            if (utcTimeOffSet != (double)_entityGMTTimeOffset)
                            {
                                var difference = 0.0;
                                difference = utcTimeOffSet - (double)_entityGMTTimeOffset;
                                _time = _time.Value.AddMinutes(difference);
                            }
                        }
                        else
                        {
                            // Without an entity offset, the user's zone offset at the UTC instant
                            // is used, so DST is applied for that date.
                            _time = _utctime.Value.AddMinutes(userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                        }
                    }
                    else
                    {
                        _time = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((long)ticks);
                    }
                } // End of if block
            } // End of SetTime method

            /// <summary>
            /// Sets a timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="time">The proposed time to be set for the underlying DateTime property</param>
            /// <param name="entityOffsetMinutes">entity's GMT time offset</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetTime(DateTime? time, short? entityOffsetMinutes, TimeZoneInfo userTimeZoneInfo)
            {
                _entityGMTTimeOffset = entityOffsetMinutes;

                if (time != null)
                {
                    _time = time.Value;
                    if (entityOffsetMinutes != null)
                        _utctime = _time.Value.AddMinutes((double)(-1 * _entityGMTTimeOffset));
                    else
                        _utctime = _time;

                    if (userTimeZoneInfo != null && time != null)
                    {
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(time.Value).TotalMinutes;
                        // When the entity and client offsets differ, _utctime is moved by their
                        // difference on top of the entity correction.
                        if (_utctime != null && _entityGMTTimeOffset != null && _clientGMTTimeOffset != null && _entityGMTTimeOffset != _clientGMTTimeOffset)
                            _utctime = _utctime.Value.AddMinutes((double)(_entityGMTTimeOffset.Value - _clientGMTTimeOffset.Value));
                    }

                } // End of if block
            } // End of SetTime method

            /// <summary>
            /// Sets a UTC timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="utctime">The proposed utc time to be set gor the underlying DateTime property</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetUTCTime(DateTime? utctime, TimeZoneInfo userTimeZoneInfo)
            {
                // The entity offset is forced to 0 even when utctime is null.
                _entityGMTTimeOffset = 0;
                if (utctime != null)
                {
                    _time = utctime.Value;
                    _utctime = utctime;
                    if (userTimeZoneInfo != null && utctime != null)
                    {
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(utctime.Value).TotalMinutes;
                    }
                } // End of if block
            } // End of SetUTCTime method

            /// <summary>
            /// Sets a UTC timestamp using GMT time offset on to the object's underlying DateTime property
            /// </summary>
            /// <param name="utctime">The proposed utc time</param>
            /// <param name="entityGMTTimeOffset">entity's time offset</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetUTCTimeWithGMTTimeOffset(DateTime? utctime, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
            {
                if (utctime != null)
                {
                    _utctime = utctime;
                    _entityGMTTimeOffset = entityGMTTimeOffset;
                    // userTimeZoneInfo is dereferenced without a null check, so a null zone throws
                    // here.
                    _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                    if (_entityGMTTimeOffset != null)
                    {
                        _time = _utctime.Value.AddMinutes((double)_entityGMTTimeOffset);
                    }
                    else
                    {
                        _time = _utctime.Value.AddMinutes(userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                    }
                } // End of if block
            } // End of SetUTCTimeWithGMTTimeOffset method

            /// <summary>
            /// Sets a UTC timestamp using GMT time offset on to the object's underlying DateTime property
            /// </summary>
            /// <param name="utctime">The proposed utc time</param>
            /// <param name="entityGMTTimeOffset">entity's time offset</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetUTCTimeWithGMTTimeOffset(long? utctime, short? entityGMTTimeOffset, TimeZoneInfo userTimeZoneInfo)
            {
                if (utctime != null)
                {
                    // A separate converter turns the seconds into a DateTime, which keeps this
                    // object's fields untouched until the result is known.
                    var converter = new DateTimeConvert();
                    converter.SetTime(utctime);
                    _utctime = converter.GetDateTime();
                    _entityGMTTimeOffset = entityGMTTimeOffset;
                    // If the seconds equal JAVASCRIPT_NULL, _utctime stays null and .Value throws.
                    _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                    if (_entityGMTTimeOffset != null)
                    {
                        _time = _utctime.Value.AddMinutes((double)_entityGMTTimeOffset);
                    }
                    else
                    {
                        _time = _utctime.Value.AddMinutes(userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes);
                    }
                } // End of if block
            } // End of SetUTCTimeWithGMTTimeOffset method

            /// <summary>
            /// Sets a timestamp on to the object's underlying DateTime property
            /// </summary>
            /// <param name="ticks">The proposed time to be set for the underlying DateTime property</param>
            /// <param name="userTimeZoneInfo">user's timezone info</param>
            public void SetTime(long? ticks, TimeZoneInfo userTimeZoneInfo)
            {
                if (ticks != null && ticks != JAVASCRIPT_NULL)
                {
                    if (userTimeZoneInfo != null)
                    {
                        _utctime = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((long)ticks);
                        // The entity and client offsets both come from the user's zone at that
                        // instant, so they are always equal.
                        _entityGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        _clientGMTTimeOffset = (short)userTimeZoneInfo.GetUtcOffset(_utctime.Value).TotalMinutes;
                        _time = _utctime.Value.AddMinutes((double)_clientGMTTimeOffset);
                    } // End of if
                    else
                    {
                        _time = new DateTime(1970, 1, 1, 0, 0, 0, 0).AddSeconds((long)ticks);
                    }

                } // End of if block
            } // End of SetTime method

            #endregion
        }

        /// <summary>
        /// Converts long date time to its equivalent DateTime representation taking care of DST and user timezone offset.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <returns>The DateTime equivalent</returns>
        public static DateTime ToLocalDateTime(this long number)
        {
            // A 0 result is ambiguous, since the epoch fallback is used only when the nullable
            // overload returns null.
            var result = ((long?)number).ToLocalDateTime();
            var defaultResult = new DateTime(1970, 1, 1, 0, 0, 0, 0);
            // The fallback is marked Local but holds the epoch wall-clock time, not the epoch
            // converted to local time.
            defaultResult = DateTime.SpecifyKind(defaultResult, DateTimeKind.Local);
            return result != null ? (DateTime)result : defaultResult;
        } // End of ToLocalDateTime method

        /// <summary>
        /// Converts nullable long date time to its equivalent DateTime representation taking care of DST and user timezone offset.
        /// </summary>
        /// <param name="number">The number.</param>
        /// <returns>The DateTime equivalent</returns>
        public static DateTime? ToLocalDateTime(this long? number)
        {
            DateTime? result = null;

            var converter = new DateTimeConvert();
            converter.SetTime(number);
            var convertedTime = converter.GetDateTime();
            if (convertedTime != null)
            {
                // set to utc time as numbers are always in utc
                convertedTime = DateTime.SpecifyKind(convertedTime.Value, DateTimeKind.Utc);
                // Converted with the local machine zone, not with any user TimeZoneInfo.
                result = convertedTime.Value.ToLocalTime();
            }

            return result;
        }

        /// <summary>
        /// Converts the DateTime representation to unix epoch format.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date time in unix epoch format</returns>
        public static long ToUtcUnixEpochLong(this DateTime dateTime)
        {
            var result = ((DateTime?)dateTime).ToUtcUnixEpochLong();
            // A null result maps to 0, which is the same as the epoch itself.
            return result != null ? (long)result : 0;
        }

        /// <summary>
        /// Converts the DateTime representation to unix epoch format.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date time in unix epoch format</returns>
        public static long? ToUtcUnixEpochLong(this DateTime? dateTime)
        {
            DateTime? utcTime = null;
            if (dateTime != null)
                utcTime = ((DateTime) dateTime).ToUniversalTime();
            var converter = new DateTimeConvert();
            // This converter never sets a client offset, so GetJavaTime reads _time directly.
            converter.SetTime(utcTime);
            var result = converter.GetJavaTime();

            return result;
        }
    }
}
