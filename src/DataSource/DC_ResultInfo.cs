using System.Globalization;

namespace DraleRen.DataSource
{
    /// <summary>
    /// The opacity meter's live reading. The serial reader sets it from each meter line
    /// ("&lt;opacity %&gt;,&lt;rpm&gt;"); the smoke test screen reads a copy.
    /// </summary>
    public class DC_ResultInfo
    {
        public double _OPA_PERCENT;
        public int _RPM_VALUE;

        public DC_ResultInfo CopyObject()
        {
            lock (this)
            {
                return new DC_ResultInfo { _OPA_PERCENT = this._OPA_PERCENT, _RPM_VALUE = this._RPM_VALUE };
            }
        }

        /// <summary>
        /// Takes one meter line such as "23.4,812"; a line that does not parse changes nothing.
        /// </summary>
        public bool SetLine(string line)
        {
            string[] parts = line.Trim().Split(',');
            double opa;
            int rpm;
            if (parts.Length != 2
                || !double.TryParse(parts[0], NumberStyles.Float, CultureInfo.InvariantCulture, out opa)
                || !int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out rpm))
            {
                return false;
            }

            lock (this)
            {
                this._OPA_PERCENT = opa;
                this._RPM_VALUE = rpm;
            }
            return true;
        }
    }
}
