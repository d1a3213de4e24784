namespace Log
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     the parsed LogEntry
    /// </summary>
    public class LogEntry
    {
        /// <summary>
        ///     LogInitialized text
        /// </summary>
        public const string LogInitialized = "LogInitializedAndStarted ";

        /// <summary>
        ///     format for converting DateTime to string
        /// </summary>
        private static string _dateTimeFormat = "dd.MM.yyyy HH:mm:ss.fff";

        /// <summary>
        ///     member for identifying max len of FilePath
        /// </summary>
        private static uint _charCountFilePath = 200;

        /// <summary>
        ///     member for FilePath
        /// </summary>
        private string _filePath;

        /// <summary>
        ///     member for Time
        /// </summary>
        private DateTime _time;

        /// <summary>
        ///     Gets or sets DateTimeFormat
        /// </summary>
        public static string DateTimeFormat
        {
            get
            {
                return _dateTimeFormat;
            }

            set
            {
                // A new format only affects entries whose Time is set afterwards, because
                // TimeString is computed in the Time setter.
                _dateTimeFormat = value;
            }
        }

        /// <summary>
        ///    Gets or sets the max lenght of file path string
        /// </summary>
        public static uint CharCountFilePath
        {
            get
            {
                return _charCountFilePath;
            }

            set
            {
                // A new limit only affects entries whose FilePath is set afterwards.
                _charCountFilePath = value;
            }
        }

        /// <summary>
        ///     Gets or sets index
        /// </summary>
        [GridInfo("Index")]
        public int Index { get; set; }

        /// <summary>
        ///     Gets the file path shortened to the max lenght
        /// </summary>
        [GridInfo("FilePath")]
        public string FilePathString { get; private set; }

        /// <summary>
        ///     Gets or sets PathOfSourceFile
        /// </summary>
        public string FilePath
        {
            get
            {
                return _filePath;
            }

            set
            {
                _filePath = value;
                // A path shorter than the limit is kept whole. Otherwise the last
                // CharCountFilePath characters are kept: a 250-character path with limit 200 is
                // cut from index 50. FilePath must not be null.
                if (CharCountFilePath > _filePath.Length)
                {
                    FilePathString = _filePath;
                }
                else
                {
                    int startIndex = (int)(_filePath.Length - CharCountFilePath);
                    FilePathString = _filePath.Substring(startIndex);
                }
            }
        }

        /// <summary>
        ///     Gets or sets loggin line
        /// </summary>
        [GridInfo("Line")]
        public uint Line { get; set; }

        /// <summary>
        ///     Gets or sets modul
        /// </summary>
        [GridInfo("Modul")]
        public string Modul { get; set; }

        /// <summary>
        ///     Gets or sets level
        /// </summary>
        [GridInfo("Level")]
        public TraceLevel Level { get; set; }

        /// <summary>
        ///     Gets Time as string
        /// </summary>
        [GridInfo("Time")]
        public string TimeString { get; private set; }

        /// <summary>
        ///     Gets or sets Time
        /// </summary>
        public DateTime Time
        {
            get
            {
                return _time;
            }

            set
            {
                _time = value;
                try
                {
                    // The format uses current-culture separators. An invalid format shows
                    // "exception" instead of throwing.
                    TimeString = Time.ToString(DateTimeFormat);
                }
                catch (Exception)
                {
                    TimeString = "exception";
                }
            }
        }

        /// <summary>
        ///     Gets or sets thread id
        /// </summary>
        [GridInfo("ThreadId")]
        public uint ThreadId { get; set; }

        /// <summary>
        ///     Gets or sets thread Name
        /// </summary>
        [GridInfo("ThreadName")]
        public string ThreadName { get; set; }

        /// <summary>
        ///     Gets or sets log message
        /// </summary>
        [GridInfo("Message")]
        public string Message { get; set; }

        /// <summary>
        ///     for debugging
        /// </summary>
        /// <returns>
        ///     string with all content to debug
        /// </returns>
        public override string ToString()
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Message ({5}) is printed last, after the thread fields. Invariant culture keeps the
            // output independent of user settings.
            return string.Format(culture, "File({0}) Line({1}) Modul({2}) Level({3}) Time({4:dd.MM.yyyy HH:mm:ss.fff}) ThreadId({6}) ThreadName({7}) Message({5})", this.FilePath, this.Line, this.Modul, this.Level, this.Time, this.Message, this.ThreadId, this.ThreadName);
        }

        /// <summary>
        ///     for csv file
        /// </summary>
        /// <returns>
        ///     string with all content csv formated
        /// </returns>
        public string ToCsvString()
        {
            CultureInfo culture = CultureInfo.InvariantCulture;
            // Fields follow CsvHeadline order, with Message last. Fields are not quoted, so a
            // message containing ';' or a line break spreads over extra columns or rows.
            return string.Format(culture, "{0};{1};{2};{3};{4:dd.MM.yyyy HH:mm:ss.fff};{6};{7};{5}", this.FilePath, this.Line, this.Modul, this.Level, this.Time, this.Message, this.ThreadId, this.ThreadName);
        }

        /// <summary>
        ///     get csv headline string
        /// </summary>
        public static string CsvHeadline = "File;Line;Modul;Level;Time;ThreadId;ThreadName;Message";
    }
}
