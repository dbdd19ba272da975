/*
 * Identifies a struct shape by its set of field names, so shapes compare equal and hash alike
 * regardless of field order. NetType can carry an associated .NET type but takes no part in
 * equality.
 */
using System.Collections.Generic;
using Type=System.Type;

namespace MathWorks.MATLAB.ProductionServer.Client {
    internal class MWStructInfo {

        private Type type;
        private List<string> fieldNames;
        private int hashValue;

        public MWStructInfo(IList<string> fNames) {
            this.fieldNames = new List<string>(fNames);
            // Sorting before hashing makes {"b","a"} and {"a","b"} equal with the same hash;
            // duplicates are kept, so {"a","a"} differs from {"a"}.
            this.fieldNames.Sort();
            this.hashValue = this.InitializeHashValue();
        }

        public override bool Equals(object obj) {
            if (this == obj) {
                return true;
            }

            if (obj == null || obj.GetType() != typeof(MWStructInfo)) {
                return false;
            }

            MWStructInfo other = (MWStructInfo)obj;

            // Counts must match before the sorted lists are compared element by element.
            if (this.fieldNames.Count == other.fieldNames.Count) {
                for (int runner = 0; runner < this.fieldNames.Count; runner++) {
                    if (!this.fieldNames[runner].Equals(other.fieldNames[runner])) {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        public IList<string> FieldNames {
            get {
                return this.fieldNames;
            }
        }

        public override int GetHashCode() {
            return this.hashValue;
        }

        public Type NetType {
            get {
                return this.type;
            }

            set {
                this.type = value;
            }
        }

        /// <summary>
        /// Computed once in the constructor; for a single name s the value is 37*17 +
        /// s.GetHashCode().
        /// </summary>
        private int InitializeHashValue() {
            int hashValue = 17;

            foreach (string s in this.fieldNames) {            
                hashValue = 37 * hashValue + s.GetHashCode();
            }
            return hashValue;
        }
    }
}
