/*
 * Defines argument objects that write themselves into an SrvMemTelegram and read themselves back
 * in the same fixed field order. Marshal writes a type tag and then the fields. Unmarshal reads
 * only the fields; for the inline children shown here, the parent reads the tag first. Objects
 * passed by reference are only counted or pushed during Unmarshal, and ResolveReferences later
 * pops the real objects in the same order. Objects nested inline are built and unmarshalled at
 * once, and plain ids are resolved through the server context while reading.
 */
namespace RenmeNia.API.icw2meta
{
    using System;
    using System.Collections.Generic;
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2util;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv.protocol;

    /// <summary>
    /// Text with its kind, font, color, wrap and underline flags, and a list of attribute strings.
    /// Font and color travel as references, while the attribute elements are nested inline.
    /// </summary>
    [Serializable]
    public class ARG_XTextRep : SrvMarshalAble<ARG_XTextRep>
    {
        public K_TEXT_REP KText { get; set; }

        public string StrText { get; set; }

        public ARG_XFontRep ValFont { get; set; }

        public ARG_XColorRep ValColor { get; set; }

        public bool BHardWrap { get; set; }

        public bool BUnderline { get; set; }

        /// <summary>
        /// Must not be null when Marshal runs, because Marshal calls FindAll on it without
        /// checking.
        /// </summary>
        public List<ARG_VAttrStringValue> SeqAttr { get; set; }

        public bool IsMultiLineString { get; set; }

        /// <summary>
        /// Starts with an empty attribute list, so marshalling a default instance writes a sequence
        /// header of 0. Font and color stay null.
        /// </summary>
        public ARG_XTextRep()
        {
            SeqAttr = new List<ARG_VAttrStringValue>();
        }

        /// <summary>
        /// Keeps the given list object itself, not a copy, so later changes made by the caller
        /// through that list show up in what is marshalled.
        /// </summary>
        public ARG_XTextRep(
            K_TEXT_REP kText,
            string strText,
            ARG_XFontRep valFont,
            ARG_XColorRep valColor,
            bool bHardWrap,
            bool bUnderline,
            List<ARG_VAttrStringValue> seqAttr,
            bool isMultiLineString)
        {
            KText = kText;
            StrText = strText;
            ValFont = valFont;
            ValColor = valColor;
            BHardWrap = bHardWrap;
            BUnderline = bUnderline;
            SeqAttr = seqAttr;
            IsMultiLineString = isMultiLineString;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            // The tag goes first so the reader can tell which class to build. Every field after it
            // must be read back by Unmarshal in exactly this order.
            argTelegram.PutARGTag(this, K_ARGTAG.XTextRep);
            argTelegram.PutEnum(KText);
            argTelegram.PutTString(StrText);
            // Font and color are written as references, not inline. The reader only reserves a
            // slot for each one and fills it in ResolveReferences.
            argTelegram.PutREF(ValFont);
            argTelegram.PutREF(ValColor);
            argTelegram.PutTBoolean(BHardWrap);
            argTelegram.PutTBoolean(BUnderline);
            // SeqAttr elements are written inline, not as references, because the reader
            // constructs each one itself. Null entries are skipped in the loop and are not counted
            // in the header, so the reader expects exactly the elements that were written.
            argTelegram.PutSequenceARGHeader(SeqAttr.FindAll(a => a != null).Count);
            for (int i = 0; i < SeqAttr.Count; i++)
            {
                if (SeqAttr[i] != null)
                    SeqAttr[i].Marshal(argTelegram);
            }

            // Comes after all attribute elements, so the reader reaches this flag only after each
            // inline element has read its own fields.
            argTelegram.PutTBoolean(IsMultiLineString);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tgType = K_ARGTAG.NULL;
            int iArgID = 0;

            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            // Reads the fields in the order Marshal wrote them. The tag is not read here.
            KText = argTelegram.GetEnum<K_TEXT_REP>();
            StrText = argTelegram.GetTString();
            //ValFont
            ValFont = null;
            // ValFont stays null for now and a reference is pushed in its place. ResolveReferences
            // pops font and then color, the same order in which they are pushed here.
            argTelegram.PushReference();

            //ValColor
            ValColor = null;
            argTelegram.PushReference();

            BHardWrap = argTelegram.GetTBoolean();
            BUnderline = argTelegram.GetTBoolean();
            //SeqAttr
            Int32 SeqAttrLength = 0;
            // A false result leaves SeqAttr as it was, which is empty after the default
            // constructor. For a length of 2, two elements are read one after another, each with
            // its own tag in front of it.
            if (argTelegram.GetSequenceARGHeader(out SeqAttrLength))
            {
                SeqAttr = new List<ARG_VAttrStringValue>(
                        SeqAttrLength);
                for (int i = 0; i < SeqAttrLength; i++)
                {
                    // A null slot is added first so that index i exists before the new element is
                    // stored there.
                    SeqAttr.Add(default(ARG_VAttrStringValue));
                    argTelegram.GetARGTag(out tgType, out iArgID);
                    SeqAttr[i] = new ARG_VAttrStringValue();
                    // The new element is registered under the id from its tag before its own
                    // fields are read, so the telegram links that id to this instance.
                    argTelegram.RegisterArg(iArgID, SeqAttr[i]);
                    // The element's own Unmarshal may push references of its own. These follow
                    // this object's font and color pushes in the telegram's order.
                    SeqAttr[i].Unmarshal(argTelegram, srvctx);
                }
            }
            IsMultiLineString = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// Must run after Unmarshal on the same telegram. Font and color are popped first, matching
        /// the order they were pushed, and only then do the attribute elements resolve their own
        /// references.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //ValFont
            ValFont = (ARG_XFontRep) argTelegram.PopReference();

            //ValColor
            ValColor = (ARG_XColorRep) argTelegram.PopReference();

            // The inline elements were not pushed as references of this object, so each one
            // resolves its own references through this call.
            for (int i = 0; SeqAttr != null && i < SeqAttr.Count; i++)
            {
                if (SeqAttr[i] != null)
                    SeqAttr[i].ResolveReferences(argTelegram);
            }
        }
    } //class ARG_XTextRep

    /// <summary>
    /// An element extended with super-classifiers, sub-classifiers, profile properties, views, a
    /// bitmap string and a used flag. All four lists travel as references, so a classifier's lists
    /// can hold other classifiers.
    /// </summary>
    [Serializable]
    public class ARG_XFindSqlIntelliSenseClassifier : ARG_XFindSqlIntelliSenseElement
    {
        public List<ARG_XFindSqlIntelliSenseClassifier> SeqSuper { get; set; }

        public List<ARG_XFindSqlIntelliSenseClassifier> SeqSub { get; set; }

        public List<ARG_XFindSqlIntelliSenseProfileProperty> SeqProfileProperty { get; set; }

        public List<ARG_XFindSqlIntelliSenseElement> SeqView { get; set; }

        public string Bitmap { get; set; }

        public bool IsUsed { get; set; }

        public ARG_XFindSqlIntelliSenseClassifier()
        {
            SeqSuper = new List<ARG_XFindSqlIntelliSenseClassifier>();
            SeqSub = new List<ARG_XFindSqlIntelliSenseClassifier>();
            SeqProfileProperty = new List<ARG_XFindSqlIntelliSenseProfileProperty>();
            SeqView = new List<ARG_XFindSqlIntelliSenseElement>();
        }

        public ARG_XFindSqlIntelliSenseClassifier(
            string nameApi,
            string nameModel,
            List<ARG_XFindSqlIntelliSenseClassifier> seqSuper,
            List<ARG_XFindSqlIntelliSenseClassifier> seqSub,
            List<ARG_XFindSqlIntelliSenseProfileProperty> seqProfileProperty,
            List<ARG_XFindSqlIntelliSenseElement> seqView,
            string bitmap,
            bool isUsed)
        : base(
            nameApi,
            nameModel)
        {
            SeqSuper = seqSuper;
            SeqSub = seqSub;
            SeqProfileProperty = seqProfileProperty;
            SeqView = seqView;
            Bitmap = bitmap;
            IsUsed = isUsed;
        }

        /// <summary>
        /// Writes its own tag and then repeats the base fields NameApi and NameModel itself instead
        /// of calling the base Marshal. Any change to the base layout must be copied here and into
        /// Unmarshal.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.XFindSqlIntelliSenseClassifier);
            argTelegram.PutTString(NameApi);
            argTelegram.PutTString(NameModel);
            // Each list is written as a sequence of references. The reader learns only the length
            // now and receives the objects in ResolveReferences.
            argTelegram.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(SeqSuper);
            argTelegram.PutSequenceREF<ARG_XFindSqlIntelliSenseClassifier>(SeqSub);
            argTelegram.PutSequenceREF<ARG_XFindSqlIntelliSenseProfileProperty>(SeqProfileProperty);
            argTelegram.PutSequenceREF<ARG_XFindSqlIntelliSenseElement>(SeqView);
            argTelegram.PutTString(Bitmap);
            argTelegram.PutTBoolean(IsUsed);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            NameApi = argTelegram.GetTString();
            NameModel = argTelegram.GetTString();
            Int32 SeqSuperLength = 0;
            // For a length n, n null slots are added, and ResolveReferences replaces them one by
            // one. If GetSequenceREF returns false, the list keeps its previous value.
            if (argTelegram.GetSequenceREF(out SeqSuperLength))
            {
                SeqSuper = new List<ARG_XFindSqlIntelliSenseClassifier>(
                    SeqSuperLength);
                for (int i = 0; i < SeqSuperLength; i++)
                {
                    SeqSuper.Add(default(ARG_XFindSqlIntelliSenseClassifier));
                }
            }
            Int32 SeqSubLength = 0;
            if (argTelegram.GetSequenceREF(out SeqSubLength))
            {
                SeqSub = new List<ARG_XFindSqlIntelliSenseClassifier>(
                    SeqSubLength);
                for (int i = 0; i < SeqSubLength; i++)
                {
                    SeqSub.Add(default(ARG_XFindSqlIntelliSenseClassifier));
                }
            }
            Int32 SeqProfilePropertyLength = 0;
            if (argTelegram.GetSequenceREF(out SeqProfilePropertyLength))
            {
                SeqProfileProperty = new List<ARG_XFindSqlIntelliSenseProfileProperty>(
                        SeqProfilePropertyLength);
                for (int i = 0; i < SeqProfilePropertyLength; i++)
                {
                    SeqProfileProperty.Add(default(ARG_XFindSqlIntelliSenseProfileProperty));
                }
            }
            Int32 SeqViewLength = 0;
            if (argTelegram.GetSequenceREF(out SeqViewLength))
            {
                SeqView = new List<ARG_XFindSqlIntelliSenseElement>(
                        SeqViewLength);
                for (int i = 0; i < SeqViewLength; i++)
                {
                    SeqView.Add(default(ARG_XFindSqlIntelliSenseElement));
                }
            }
            // Read after all four sequence headers, matching the order in which Marshal wrote
            // them.
            Bitmap = argTelegram.GetTString();
            IsUsed = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// Pops one reference per slot, in list order, through SeqSuper, SeqSub, SeqProfileProperty
        /// and then SeqView. This must match the order in which the sequences were read. With 2
        /// supers and 1 sub, three pops happen before the first profile property is taken.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //SeqSuper
            for (int i = 0; SeqSuper != null && i < SeqSuper.Count; i++)
            {
                SeqSuper[i] = (ARG_XFindSqlIntelliSenseClassifier) argTelegram.PopReference();
            }
            //SeqSub
            for (int i = 0; SeqSub != null && i < SeqSub.Count; i++)
            {
                SeqSub[i] = (ARG_XFindSqlIntelliSenseClassifier) argTelegram.PopReference();
            }
            //SeqProfileProperty
            for (int i = 0; SeqProfileProperty != null && i < SeqProfileProperty.Count; i++)
            {
                SeqProfileProperty[i] = (ARG_XFindSqlIntelliSenseProfileProperty) argTelegram.PopReference();
            }
            //SeqView
            for (int i = 0; SeqView != null && i < SeqView.Count; i++)
            {
                SeqView[i] = (ARG_XFindSqlIntelliSenseElement) argTelegram.PopReference();
            }
        }
    } //class ARG_XFindSqlIntelliSenseClassifier

    /// <summary>
    /// Base of the FindSqlIntelliSense argument classes. It carries an API name and a model name,
    /// both plain strings, and has no references to resolve.
    /// </summary>
    [Serializable]
    public class ARG_XFindSqlIntelliSenseElement : SrvMarshalAble<ARG_XFindSqlIntelliSenseElement>
    {
        public string NameApi { get; set; }

        public string NameModel { get; set; }

        public ARG_XFindSqlIntelliSenseElement()
        {
        }

        public ARG_XFindSqlIntelliSenseElement(
            string nameApi,
            string nameModel)
        {
            NameApi = nameApi;
            NameModel = nameModel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            // Each subclass writes its own tag here instead of this one, so the reader builds the
            // subclass and not this base.
            argTelegram.PutARGTag(this, K_ARGTAG.XFindSqlIntelliSenseElement);
            argTelegram.PutTString(NameApi);
            argTelegram.PutTString(NameModel);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            NameApi = argTelegram.GetTString();
            NameModel = argTelegram.GetTString();
        }

        /// <summary>
        /// Left empty because both fields are strings read directly in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    } //class ARG_XFindSqlIntelliSenseElement

    /// <summary>
    /// An element with a type and a list of value elements. The values travel as references and are
    /// filled in by ResolveReferences.
    /// </summary>
    [Serializable]
    public class ARG_XFindSqlIntelliSenseProperty : ARG_XFindSqlIntelliSenseElement
    {
        public K_TYPE KType { get; set; }

        public List<ARG_XFindSqlIntelliSenseValue> SeqValue { get; set; }

        /// <summary>
        /// Starts with an empty value list, so a default instance marshals a sequence of length 0.
        /// </summary>
        public ARG_XFindSqlIntelliSenseProperty()
        {
            SeqValue = new List<ARG_XFindSqlIntelliSenseValue>();
        }

        public ARG_XFindSqlIntelliSenseProperty(
            string nameApi,
            string nameModel,
            K_TYPE kType,
            List<ARG_XFindSqlIntelliSenseValue> seqValue)
        : base(
            nameApi,
            nameModel)
        {
            KType = kType;
            SeqValue = seqValue;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.XFindSqlIntelliSenseProperty);
            argTelegram.PutTString(NameApi);
            argTelegram.PutTString(NameModel);
            // The type enum sits between the base strings and the value sequence. Unmarshal must
            // read it at this same position.
            argTelegram.PutEnum(KType);
            argTelegram.PutSequenceREF<ARG_XFindSqlIntelliSenseValue>(SeqValue);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            NameApi = argTelegram.GetTString();
            NameModel = argTelegram.GetTString();
            KType = argTelegram.GetEnum<K_TYPE>();
            Int32 SeqValueLength = 0;
            // Only the length is known here. The slots stay null until ResolveReferences pops one
            // value for each.
            if (argTelegram.GetSequenceREF(out SeqValueLength))
            {
                SeqValue = new List<ARG_XFindSqlIntelliSenseValue>(
                        SeqValueLength);
                for (int i = 0; i < SeqValueLength; i++)
                {
                    SeqValue.Add(default(ARG_XFindSqlIntelliSenseValue));
                }
            }
        }

        /// <summary>
        /// Pops exactly as many references as Unmarshal reserved slots, in list order.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //SeqValue
            for (int i = 0; SeqValue != null && i < SeqValue.Count; i++)
            {
                SeqValue[i] = (ARG_XFindSqlIntelliSenseValue) argTelegram.PopReference();
            }
        }
    } //class ARG_XFindSqlIntelliSenseProperty

    /// <summary>
    /// A value element that adds a default flag to the base names. It holds no references, so
    /// ResolveReferences has nothing to do.
    /// </summary>
    [Serializable]
    public class ARG_XFindSqlIntelliSenseValue : ARG_XFindSqlIntelliSenseElement
    {
        public bool IsDefault { get; set; }

        public ARG_XFindSqlIntelliSenseValue()
        {
        }

        public ARG_XFindSqlIntelliSenseValue(
            string nameApi,
            string nameModel,
            bool isDefault)
        : base(
            nameApi,
            nameModel)
        {
            IsDefault = isDefault;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.XFindSqlIntelliSenseValue);
            argTelegram.PutTString(NameApi);
            argTelegram.PutTString(NameModel);
            // The flag follows the two base strings, and Unmarshal reads it in the same place.
            argTelegram.PutTBoolean(IsDefault);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            NameApi = argTelegram.GetTString();
            NameModel = argTelegram.GetTString();
            IsDefault = argTelegram.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    } //class ARG_XFindSqlIntelliSenseValue

    /// <summary>
    /// Property entry whose value is nested inline instead of referenced, so the value is built
    /// during Unmarshal and resolves its own references through this object.
    /// </summary>
    [Serializable]
    public class ARG_DiffNodeProp : SrvMarshalAble<ARG_DiffNodeProp>
    {
        public K_VATTR Vattr { get; set; }

        public ARG_InstPropValue ValValue { get; set; }

        public bool IsReadOnly { get; set; }

        public bool IsTechnicalOnly { get; set; }

        public ARG_DiffNodeProp()
        {
        }

        public ARG_DiffNodeProp(
            K_VATTR vattr,
            ARG_InstPropValue valValue,
            bool isReadOnly,
            bool isTechnicalOnly)
        {
            Vattr = vattr;
            ValValue = valValue;
            IsReadOnly = isReadOnly;
            IsTechnicalOnly = isTechnicalOnly;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.DiffNodeProp);
            argTelegram.PutEnum(Vattr);
            // The header tells the reader whether a value follows. For null, no value is
            // marshalled, and the reader sets ValValue to null.
            argTelegram.PutARGHeader(ValValue);
            if (ValValue != null)
                ValValue.Marshal(argTelegram);

            argTelegram.PutTBoolean(IsReadOnly);
            argTelegram.PutTBoolean(IsTechnicalOnly);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            K_ARGTAG tgType = K_ARGTAG.NULL;
            int iArgID = 0;

            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            Vattr = argTelegram.GetEnum<K_VATTR>();
            // A true result means a nested value follows and its id was read. A false result means
            // null was written.
            if (argTelegram.GetARGHeader(out tgType, out iArgID))
            {
                ValValue = new ARG_InstPropValue();
                // Registered under its id before its fields are read, so the telegram links that
                // id to this instance.
                argTelegram.RegisterArg(iArgID, ValValue);
                ValValue.Unmarshal(argTelegram, srvctx);
            }
            else
                ValValue = null;
            IsReadOnly = argTelegram.GetTBoolean();
            IsTechnicalOnly = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// The value is inline, not referenced, so nothing is popped here. The value's own
        /// references are resolved through its own call.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //ValValue
            if (ValValue != null)
                ValValue.ResolveReferences(argTelegram);
        }
    } //class ARG_DiffNodeProp

    /// <summary>
    /// Entry holding a single diff node passed by reference, plus read-only, technical-only and
    /// required-for-create flags.
    /// </summary>
    [Serializable]
    public class ARG_DiffNodeRsIn : SrvMarshalAble<ARG_DiffNodeRsIn>
    {
        public K_VATTR Vattr { get; set; }

        public ARG_DiffNode ValValue { get; set; }

        public bool IsReadOnly { get; set; }

        public bool IsTechnicalOnly { get; set; }

        public bool IsRequiredForCreate { get; set; }

        public ARG_DiffNodeRsIn()
        {
        }

        public ARG_DiffNodeRsIn(
            K_VATTR vattr,
            ARG_DiffNode valValue,
            bool isReadOnly,
            bool isTechnicalOnly,
            bool isRequiredForCreate)
        {
            Vattr = vattr;
            ValValue = valValue;
            IsReadOnly = isReadOnly;
            IsTechnicalOnly = isTechnicalOnly;
            IsRequiredForCreate = isRequiredForCreate;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.DiffNodeRsIn);
            argTelegram.PutEnum(Vattr);
            argTelegram.PutREF(ValValue);
            argTelegram.PutTBoolean(IsReadOnly);
            argTelegram.PutTBoolean(IsTechnicalOnly);
            argTelegram.PutTBoolean(IsRequiredForCreate);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            Vattr = argTelegram.GetEnum<K_VATTR>();
            //ValValue
            ValValue = null;
            // One reference is pushed for the node. ResolveReferences pops exactly one, so the two
            // methods must stay paired.
            argTelegram.PushReference();
            IsReadOnly = argTelegram.GetTBoolean();
            IsTechnicalOnly = argTelegram.GetTBoolean();
            IsRequiredForCreate = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// Replaces the null left by Unmarshal with the node popped from the telegram.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //ValValue
            ValValue = (ARG_DiffNode) argTelegram.PopReference();
        }
    } //class ARG_DiffNodeRsIn

    /// <summary>
    /// Like the single-node entry, but holding a list of diff nodes, each passed by reference.
    /// </summary>
    [Serializable]
    public class ARG_DiffNodeRsOut : SrvMarshalAble<ARG_DiffNodeRsOut>
    {
        public K_VATTR Vattr { get; set; }

        public List<ARG_DiffNode> SeqValue { get; set; }

        public bool IsReadOnly { get; set; }

        public bool IsTechnicalOnly { get; set; }

        public bool IsRequiredForCreate { get; set; }

        /// <summary>
        /// Starts with an empty list, so a default instance marshals a sequence of length 0 and
        /// pops nothing when resolving.
        /// </summary>
        public ARG_DiffNodeRsOut()
        {
            SeqValue = new List<ARG_DiffNode>();
        }

        public ARG_DiffNodeRsOut(
            K_VATTR vattr,
            List<ARG_DiffNode> seqValue,
            bool isReadOnly,
            bool isTechnicalOnly,
            bool isRequiredForCreate)
        {
            Vattr = vattr;
            SeqValue = seqValue;
            IsReadOnly = isReadOnly;
            IsTechnicalOnly = isTechnicalOnly;
            IsRequiredForCreate = isRequiredForCreate;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.DiffNodeRsOut);
            argTelegram.PutEnum(Vattr);
            argTelegram.PutSequenceREF<ARG_DiffNode>(SeqValue);
            argTelegram.PutTBoolean(IsReadOnly);
            argTelegram.PutTBoolean(IsTechnicalOnly);
            argTelegram.PutTBoolean(IsRequiredForCreate);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            Vattr = argTelegram.GetEnum<K_VATTR>();
            //SeqValue
            Int32 SeqValueLength = 0;
            // Adds one null slot per node. For a length of 3, three slots are added and three pops
            // follow in ResolveReferences.
            if (argTelegram.GetSequenceREF(out SeqValueLength))
            {
                SeqValue = new List<ARG_DiffNode>(
                        SeqValueLength);
                for (int i = 0; i < SeqValueLength; i++)
                {
                    SeqValue.Add(default(ARG_DiffNode));
                }
            }
            IsReadOnly = argTelegram.GetTBoolean();
            IsTechnicalOnly = argTelegram.GetTBoolean();
            IsRequiredForCreate = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// Pops one node per slot, in the order the sequence was written.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //SeqValue
            for (int i = 0; SeqValue != null && i < SeqValue.Count; i++)
            {
                SeqValue[i] = (ARG_DiffNode) argTelegram.PopReference();
            }
        }
    } //class ARG_DiffNodeRsOut

    /// <summary>
    /// Notification setting with a name, a channel, a schedule and a list of elements passed by
    /// reference.
    /// </summary>
    [Serializable]
    public class ARG_NotifyConfigurationNotification : SrvMarshalAble<ARG_NotifyConfigurationNotification>
    {
        public string Name { get; set; }

        public K_NOTIFY_CHANNEL KChannel { get; set; }

        public K_NOTIFY_SCHEDULE KSchedule { get; set; }

        public List<ARG_NotifyConfigurationInoElement> SeqElement { get; set; }

        public ARG_NotifyConfigurationNotification()
        {
            SeqElement = new List<ARG_NotifyConfigurationInoElement>();
        }

        public ARG_NotifyConfigurationNotification(
            string name,
            K_NOTIFY_CHANNEL kChannel,
            K_NOTIFY_SCHEDULE kSchedule,
            List<ARG_NotifyConfigurationInoElement> seqElement)
        {
            Name = name;
            KChannel = kChannel;
            KSchedule = kSchedule;
            SeqElement = seqElement;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.NotifyConfigurationNotification);
            argTelegram.PutTString(Name);
            argTelegram.PutEnum(KChannel);
            argTelegram.PutEnum(KSchedule);
            // Channel and schedule come before the element sequence. Unmarshal reads them in that
            // same order before taking the sequence length.
            argTelegram.PutSequenceREF<ARG_NotifyConfigurationInoElement>(SeqElement);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            Name = argTelegram.GetTString();
            KChannel = argTelegram.GetEnum<K_NOTIFY_CHANNEL>();
            KSchedule = argTelegram.GetEnum<K_NOTIFY_SCHEDULE>();
            Int32 SeqElementLength = 0;
            // Reserves one null slot per element. ResolveReferences fills them later.
            if (argTelegram.GetSequenceREF(out SeqElementLength))
            {
                SeqElement = new List<ARG_NotifyConfigurationInoElement>(
                        SeqElementLength);
                for (int i = 0; i < SeqElementLength; i++)
                {
                    SeqElement.Add(default(ARG_NotifyConfigurationInoElement));
                }
            }
        }

        /// <summary>
        /// Pops one element per slot, matching the length read in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            //SeqElement
            for (int i = 0; SeqElement != null && i < SeqElement.Count; i++)
            {
                SeqElement[i] = (ARG_NotifyConfigurationInoElement) argTelegram.PopReference();
            }
        }
    } //class ARG_NotifyConfigurationNotification

    /// <summary>
    /// Presentation entry whose object fields travel as ids, not references. Unmarshal turns them
    /// back into objects at once through the server context, so nothing is left for
    /// ResolveReferences.
    /// </summary>
    [Serializable]
    public class ARG_XDiaFormatPresEntry : SrvMarshalAble<ARG_XDiaFormatPresEntry>
    {
        public MMPresEntry OhEntry { get; set; }

        public string StrName { get; set; }

        public K_TYPE KType { get; set; }

        public ELValueReUseAble OhValue { get; set; }

        public string StrValue { get; set; }

        public List<ELValueReUseAble> SeqOhRange { get; set; }

        public List<string> SeqStrRange { get; set; }

        public bool IsModifyAble { get; set; }

        public ELValueReUseAble OhDefault { get; set; }

        public bool IsDefault { get; set; }

        public ARG_XDiaFormatPresEntry()
        {
            SeqOhRange = new List<ELValueReUseAble>();
            SeqStrRange = new List<string>();
        }

        public ARG_XDiaFormatPresEntry(
            MMPresEntry ohEntry,
            string strName,
            K_TYPE kType,
            ELValueReUseAble ohValue,
            string strValue,
            List<ELValueReUseAble> seqOhRange,
            List<string> seqStrRange,
            bool isModifyAble,
            ELValueReUseAble ohDefault,
            bool isDefault)
        {
            OhEntry = ohEntry;
            StrName = strName;
            KType = kType;
            OhValue = ohValue;
            StrValue = strValue;
            SeqOhRange = seqOhRange;
            SeqStrRange = seqStrRange;
            IsModifyAble = isModifyAble;
            OhDefault = ohDefault;
            IsDefault = isDefault;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            argTelegram.PutARGTag(this, K_ARGTAG.XDiaFormatPresEntry);
            // Written as an id, which GetId resolves through the server context while reading.
            argTelegram.PutId(OhEntry);
            argTelegram.PutTString(StrName);
            argTelegram.PutEnum(KType);
            argTelegram.PutId(OhValue);
            argTelegram.PutTString(StrValue);
            argTelegram.PutSequenceId<ELValueReUseAble>(SeqOhRange);
            argTelegram.PutSequenceTString(SeqStrRange);
            argTelegram.PutTBoolean(IsModifyAble);
            argTelegram.PutId(OhDefault);
            argTelegram.PutTBoolean(IsDefault);
        }

        public override void Unmarshal(Object obj, srv.SrvContext srvctx)
        {
            SrvMemTelegram argTelegram = obj as SrvMemTelegram;
            if (argTelegram == null)
                return;

            // The server context is needed to turn the id back into an object during this read,
            // not later.
            OhEntry = argTelegram.GetId<MMPresEntry>(srvctx);
            StrName = argTelegram.GetTString();
            KType = argTelegram.GetEnum<K_TYPE>();
            OhValue = argTelegram.GetId<ELValueReUseAble>(srvctx);
            StrValue = argTelegram.GetTString();
            //SeqOhRange
            SeqOhRange = argTelegram.GetSequenceId<ELValueReUseAble>(srvctx);
            SeqStrRange = argTelegram.GetSequenceTString();
            IsModifyAble = argTelegram.GetTBoolean();
            OhDefault = argTelegram.GetId<ELValueReUseAble>(srvctx);
            IsDefault = argTelegram.GetTBoolean();
        }

        /// <summary>
        /// Left empty because every object field was already resolved from its id in Unmarshal.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    } //class ARG_XDiaFormatPresEntry
}
