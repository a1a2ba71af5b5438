/*
 * Describes one attribute of a configuration metaclass as a flat record of 27 values and moves it
 * through a server parameter block. The two constructors either leave every field at its default
 * or set all of them at once, and the properties do no checks. marshalToPb writes the values in a
 * fixed order: strings through PutString, flags through PutBoolean, and integers and enum values
 * as ints through PutLong. unmarshalFromPb reads them back in exactly that order. A field that is
 * added, removed or moved must change at the same position in both methods, or every later value
 * lands in the wrong property.
 */
using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using System;

namespace RenmeNia.API.icw2meta
{
    public class ARG_IcwCfgM2Attribute : SrvMarshalAble<ARG_IcwCfgM2Attribute>
    {
        /// <summary>
        /// Held as a Type but sent as a K_VOCL value. marshalToPb looks up the enum member whose
        /// name equals the type's simple Name, so a type whose Name matches no K_VOCL member cannot
        /// be marshalled.
        /// </summary>
        private System.Type vocl;
        private string name;
        private string typeName;
        private int sortOrder;
        private bool isCnstrAble;
        private bool isFattr;
        private bool isMultiLine;
        private bool isMulSelModify;
        private bool isConfigAble;
        private bool isToVersionRoot;
        private bool isRuntimeOnly;
        private bool isDerivedUnion;
        /// <summary>
        /// The three enum fields travel as their int values, and the casts back in unmarshalFromPb
        /// accept any int, even one that names no member.
        /// </summary>
        private K_VATTR vattr;
        private K_CW2 cWhat;
        private K_VW2 vWhat;
        private string bmpTrue;
        private string bmpFalse;
        private string lower;
        private string upper;
        private int docuHelpMessage;
        private string docuFillIn;
        private bool isDocuExact;
        private bool isDocuUseUp;
        private bool isDocuHierarchical;
        private bool isDocuFillInOnly;
        private int docuSortAble;
        private int docuFilter;

        public Type Vocl
        {
            get { return this.vocl; }
            set { this.vocl = value; }
        }

        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        public string TypeName
        {
            get { return this.typeName; }
            set { this.typeName = value; }
        }

        public int SortOrder
        {
            get { return this.sortOrder; }
            set { this.sortOrder = value; }
        }

        public bool IsCnstrAble
        {
            get { return this.isCnstrAble; }
            set { this.isCnstrAble = value; }
        }

        public bool IsFattr
        {
            get { return this.isFattr; }
            set { this.isFattr = value; }
        }

        public bool IsMultiLine
        {
            get { return this.isMultiLine; }
            set { this.isMultiLine = value; }
        }

        public bool IsMulSelModify
        {
            get { return this.isMulSelModify; }
            set { this.isMulSelModify = value; }
        }

        public bool IsConfigAble
        {
            get { return this.isConfigAble; }
            set { this.isConfigAble = value; }
        }

        public bool IsToVersionRoot
        {
            get { return this.isToVersionRoot; }
            set { this.isToVersionRoot = value; }
        }

        public bool IsRuntimeOnly
        {
            get { return this.isRuntimeOnly; }
            set { this.isRuntimeOnly = value; }
        }

        public bool IsDerivedUnion
        {
            get { return this.isDerivedUnion; }
            set { this.isDerivedUnion = value; }
        }

        public K_VATTR Vattr
        {
            get { return this.vattr; }
            set { this.vattr = value; }
        }

        public K_CW2 CWhat
        {
            get { return this.cWhat; }
            set { this.cWhat = value; }
        }

        public K_VW2 VWhat
        {
            get { return this.vWhat; }
            set { this.vWhat = value; }
        }

        public string BmpTrue
        {
            get { return this.bmpTrue; }
            set { this.bmpTrue = value; }
        }

        public string BmpFalse
        {
            get { return this.bmpFalse; }
            set { this.bmpFalse = value; }
        }

        public string Lower
        {
            get { return this.lower; }
            set { this.lower = value; }
        }

        public string Upper
        {
            get { return this.upper; }
            set { this.upper = value; }
        }

        public int DocuHelpMessage
        {
            get { return this.docuHelpMessage; }
            set { this.docuHelpMessage = value; }
        }

        public string DocuFillIn
        {
            get { return this.docuFillIn; }
            set { this.docuFillIn = value; }
        }

        public bool IsDocuExact
        {
            get { return this.isDocuExact; }
            set { this.isDocuExact = value; }
        }

        public bool IsDocuUseUp
        {
            get { return this.isDocuUseUp; }
            set { this.isDocuUseUp = value; }
        }

        public bool IsDocuHierarchical
        {
            get { return this.isDocuHierarchical; }
            set { this.isDocuHierarchical = value; }
        }

        public bool IsDocuFillInOnly
        {
            get { return this.isDocuFillInOnly; }
            set { this.isDocuFillInOnly = value; }
        }

        public int DocuSortAble
        {
            get { return this.docuSortAble; }
            set { this.docuSortAble = value; }
        }

        public int DocuFilter
        {
            get { return this.docuFilter; }
            set { this.docuFilter = value; }
        }

        /// <summary>
        /// Leaves every field at its default (null strings and type, false flags, zero ints and
        /// enums), which is the state unmarshalFromPb expects before it fills them.
        /// </summary>
        public ARG_IcwCfgM2Attribute()
        {
        }

        /// <summary>
        /// Assigns each argument to its field with no checks; a null vocl is accepted here and is
        /// sent as K_VOCL.NULL by marshalToPb.
        /// </summary>
        public ARG_IcwCfgM2Attribute(Type vocl, string name, string typeName, int sortOrder, bool isCnstrAble, bool isFattr, bool isMultiLine, bool isMulSelModify, bool isConfigAble, bool isToVersionRoot, bool isRuntimeOnly, bool isDerivedUnion, K_VATTR vattr, K_CW2 cWhat, K_VW2 vWhat, string bmpTrue, string bmpFalse, string lower, string upper, int docuHelpMessage, string docuFillIn, bool isDocuExact, bool isDocuUseUp, bool isDocuHierarchical, bool isDocuFillInOnly, int docuSortAble, int docuFilter)
        {
            this.vocl = vocl;
            this.name = name;
            this.typeName = typeName;
            this.sortOrder = sortOrder;
            this.isCnstrAble = isCnstrAble;
            this.isFattr = isFattr;
            this.isMultiLine = isMultiLine;
            this.isMulSelModify = isMulSelModify;
            this.isConfigAble = isConfigAble;
            this.isToVersionRoot = isToVersionRoot;
            this.isRuntimeOnly = isRuntimeOnly;
            this.isDerivedUnion = isDerivedUnion;
            this.vattr = vattr;
            this.cWhat = cWhat;
            this.vWhat = vWhat;
            this.bmpTrue = bmpTrue;
            this.bmpFalse = bmpFalse;
            this.lower = lower;
            this.upper = upper;
            this.docuHelpMessage = docuHelpMessage;
            this.docuFillIn = docuFillIn;
            this.isDocuExact = isDocuExact;
            this.isDocuUseUp = isDocuUseUp;
            this.isDocuHierarchical = isDocuHierarchical;
            this.isDocuFillInOnly = isDocuFillInOnly;
            this.docuSortAble = docuSortAble;
            this.docuFilter = docuFilter;
        }

        /// <summary>
        /// Marshals class to parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void marshalToPb(SrvParamBlock pb)
        {
            // Throws if Vocl.Name is not a K_VOCL member name, and nothing is written after the
            // throw; a null Vocl is sent as K_VOCL.NULL.
            pb.PutLong(Vocl == null ? (int)K_VOCL.NULL : (int)System.Enum.Parse(typeof(K_VOCL), Vocl.Name));
            // From here on, the order of the writes is the wire layout that unmarshalFromPb
            // mirrors: name and type name, sort order, eight flags, three enum values, four
            // strings, help message and fill-in, four documentation flags, then the sortable and
            // filter ints.
            pb.PutString(Name);
            pb.PutString(TypeName);
            pb.PutLong(SortOrder);
            // The eight flags go out in declaration order. Swapping two of them keeps the layout
            // readable but silently exchanges their values on the reading side.
            pb.PutBoolean(IsCnstrAble);
            pb.PutBoolean(IsFattr);
            pb.PutBoolean(IsMultiLine);
            pb.PutBoolean(IsMulSelModify);
            pb.PutBoolean(IsConfigAble);
            pb.PutBoolean(IsToVersionRoot);
            pb.PutBoolean(IsRuntimeOnly);
            pb.PutBoolean(IsDerivedUnion);
            // Enum values are cast to int. For example, a Vattr whose underlying value is 3 is
            // written as the int 3 and cast back to K_VATTR in unmarshalFromPb.
            pb.PutLong((int)Vattr);
            pb.PutLong((int)CWhat);
            pb.PutLong((int)VWhat);
            pb.PutString(BmpTrue);
            pb.PutString(BmpFalse);
            pb.PutString(Lower);
            pb.PutString(Upper);
            // DocuHelpMessage is an int sent through PutLong, not a text; DocuFillIn right after
            // it is the string.
            pb.PutLong(DocuHelpMessage);
            pb.PutString(DocuFillIn);
            pb.PutBoolean(IsDocuExact);
            pb.PutBoolean(IsDocuUseUp);
            pb.PutBoolean(IsDocuHierarchical);
            pb.PutBoolean(IsDocuFillInOnly);
            pb.PutLong(DocuSortAble);
            pb.PutLong(DocuFilter);
        }

        /// <summary>
        /// Unmarshals class from parameter block.
        /// </summary>
        /// <param name="pb">Parameter block.</param>
        public override void unmarshalFromPb(SrvParamBlock pb, SrvContext srvctx)
        {
            // Reads the K_VOCL int that marshalToPb wrote first and turns it back into a Type
            // through SrvId.GetTypeFromVOcl. After a round trip, Vocl is whatever that lookup
            // returns for the value, including the NULL case.
            Vocl = SrvId.GetTypeFromVOcl((K_VOCL)pb.GetLong());
            Name = pb.GetString();
            TypeName = pb.GetString();
            // Each Get call takes the next value in the block, so this sequence must match
            // marshalToPb with one read for each write, in the same order.
            SortOrder = pb.GetLong();
            IsCnstrAble = pb.GetBoolean();
            IsFattr = pb.GetBoolean();
            IsMultiLine = pb.GetBoolean();
            IsMulSelModify = pb.GetBoolean();
            IsConfigAble = pb.GetBoolean();
            IsToVersionRoot = pb.GetBoolean();
            IsRuntimeOnly = pb.GetBoolean();
            IsDerivedUnion = pb.GetBoolean();
            // The int casts do not check range, so a value outside the enum is kept as it is.
            Vattr = (K_VATTR)pb.GetLong();
            CWhat = (K_CW2)pb.GetLong();
            VWhat = (K_VW2)pb.GetLong();
            BmpTrue = pb.GetString();
            BmpFalse = pb.GetString();
            Lower = pb.GetString();
            Upper = pb.GetString();
            DocuHelpMessage = pb.GetLong();
            DocuFillIn = pb.GetString();
            // The four documentation flags and the two trailing ints close the record; nothing is
            // read after DocuFilter.
            IsDocuExact = pb.GetBoolean();
            IsDocuUseUp = pb.GetBoolean();
            IsDocuHierarchical = pb.GetBoolean();
            IsDocuFillInOnly = pb.GetBoolean();
            DocuSortAble = pb.GetLong();
            DocuFilter = pb.GetLong();
        }
    }
}
