using System;
using System.Data.Common;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    /// <summary>
    /// The rule in the current row of a reader over the Rule table.
    /// </summary>
    public class RuleReader : IRule
    {
        private readonly DbDataReader _reader;

        public RuleReader(DbDataReader reader)
        {
            _reader = reader;
        }

        public int RuleId
        {
            get { return Convert.ToInt32(_reader["RuleId"]); }
        }

        public string Path
        {
            get { return GetString("Path"); }
        }

        public string FileNameTemplate
        {
            get { return GetString("FileNameTemplate"); }
        }

        public bool HasImageMatch
        {
            get { return !_reader.IsDBNull(_reader.GetOrdinal("ImageMatch")); }
        }

        /// <summary>
        /// Reads up to length bytes of the logo, from dataOffset on, into buffer; returns the count read.
        /// </summary>
        public long ImageMatch(long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return _reader.GetBytes(_reader.GetOrdinal("ImageMatch"), dataOffset, buffer, bufferOffset, length);
        }

        public string TextMatch
        {
            get { return GetString("TextMatch"); }
        }

        private string GetString(string column)
        {
            int ordinal = _reader.GetOrdinal(column);
            return _reader.IsDBNull(ordinal) ? null : _reader.GetString(ordinal);
        }
    }
}
