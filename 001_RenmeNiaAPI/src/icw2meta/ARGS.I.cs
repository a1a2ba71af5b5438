/*
 * Defines serializable argument records that are written to and read from a SrvMemTelegram. In
 * each class, Marshal writes a tag through PutARGTag and then the fields in a fixed order.
 * Unmarshal reads the same fields back in the same order but does not read the tag: wherever these
 * classes read a nested argument, they consume its tag or header first, create the instance,
 * register it under its number, and only then call Unmarshal. References to model elements travel
 * as ids, which GetId and GetSequenceId turn back into objects through the SrvContext.
 * ResolveReferences runs after unmarshalling and forwards only to nested argument objects, so
 * classes without any nested arguments leave it empty.
 */
using System;
using System.Linq;

using RenmeNia.API.icw2elem;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Flat record of nine values: owner, sort order, assignment kind, history value, name, name
    /// kind, visibility, security level and locale. The three classes below that share this field
    /// list use the same write and read order and differ only in the tag they write.
    /// </summary>
    [Serializable]
    public class ARG_ADModelTranslation: SrvMarshalAble<ARG_ADModelTranslation>
    {
        public ELContainerAble OhOwner
        { get; set; }

        public int ContSortOrder
        { get; set; }

        public K_CONTASGN AsgnKind
        { get; set; }

        public string HistoryValue
        { get; set; }

        public string Name
        { get; set; }

        public K_NAME NameKind
        { get; set; }

        public K_VISIBILITY Visibility
        { get; set; }

        public int SecurityLevel
        { get; set; }

        public ELM2Locale OhLocale
        { get; set; }

        /// <summary>
        /// The parameterless constructor leaves both references and the strings null and both
        /// integers zero. Unmarshal then fills every property from the telegram.
        /// </summary>
        public ARG_ADModelTranslation()
        { }

        public ARG_ADModelTranslation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, ELM2Locale ohLocale)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            OhLocale = ohLocale;
        }

        /// <summary>
        /// If the argument is not a SrvMemTelegram, the method returns without writing anything,
        /// not even the tag. A caller that passes a wrong object gets an empty result and no error.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // The tag goes first and carries this instance. The matching Unmarshal does not read
            // it back, because the reader consumes the tag before it creates the object.
            ob.PutARGTag(this, K_ARGTAG.ADModelTranslation);
            // The owner and the locale are written as ids, not as whole objects. On the reading
            // side they are looked up again through the SrvContext.
            ob.PutId<ELContainerAble>(OhOwner);
            ob.PutTInteger(ContSortOrder);
            ob.PutEnum<K_CONTASGN>(AsgnKind);
            ob.PutTString(HistoryValue);
            ob.PutTString(Name);
            ob.PutEnum<K_NAME>(NameKind);
            ob.PutEnum<K_VISIBILITY>(Visibility);
            ob.PutTInteger(SecurityLevel);
            ob.PutId<ELM2Locale>(OhLocale);
        }

        /// <summary>
        /// Fields must be read in exactly the order Marshal wrote them, because the telegram has no
        /// field names. Swapping HistoryValue and Name would not fail at all; it would silently
        /// exchange the two strings. Inserting a field on one side only would shift every value
        /// after it.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Unlike the plain integers, strings and enums, id reads need srvctx to map the id
            // back to an element object.
            OhOwner = ob.GetId<ELContainerAble>(srvctx);
            ContSortOrder = ob.GetTInteger();
            AsgnKind = ob.GetEnum<K_CONTASGN>();
            HistoryValue = ob.GetTString();
            Name = ob.GetTString();
            NameKind = ob.GetEnum<K_NAME>();
            Visibility = ob.GetEnum<K_VISIBILITY>();
            SecurityLevel = ob.GetTInteger();
            OhLocale = ob.GetId<ELM2Locale>(srvctx);
        }

        /// <summary>
        /// Empty because every property here is a scalar or an id that Unmarshal has already
        /// resolved; there is no nested argument object to visit.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Reply record with a protection flag, a command kind, a list of locked items sent as ids, and
    /// an optional nested translation matrix that is marshalled inline.
    /// </summary>
    [Serializable]
    public class ARG_GetProfileTranslationDlgInitOut: SrvMarshalAble<ARG_GetProfileTranslationDlgInitOut>
    {
        public bool IsProtected
        { get; set; }

        public K_CMD KindCmd
        { get; set; }

        public System.Collections.Generic.List<ADLockAble> SeqOwnLocked
        { get; set; }

        public ARG_TranslationMatrix ValMatrix
        { get; set; }

        /// <summary>
        /// Starts with an empty locked list, so a default-built reply can be marshalled without
        /// setting the list first. ValMatrix stays null, which Marshal treats as absent.
        /// </summary>
        public ARG_GetProfileTranslationDlgInitOut()
        {
            SeqOwnLocked = new System.Collections.Generic.List<ADLockAble>();

        }

        /// <summary>
        /// Stores the caller's list reference as given, so later changes to that list are visible
        /// through this object.
        /// </summary>
        public ARG_GetProfileTranslationDlgInitOut(bool isProtected, K_CMD kindCmd, System.Collections.Generic.List<ADLockAble> seqOwnLocked, ARG_TranslationMatrix valMatrix)
        {
            IsProtected = isProtected;
            KindCmd = kindCmd;
            SeqOwnLocked = seqOwnLocked;
            ValMatrix = valMatrix;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.GetProfileTranslationDlgInitOut);
            ob.PutTBoolean(IsProtected);
            ob.PutEnum<K_CMD>(KindCmd);
            ob.PutSequenceId<ADLockAble>(SeqOwnLocked);
            // A header is written whether or not ValMatrix is null, and the matrix body follows
            // only when it exists. The reader depends on this: GetARGHeader reports presence, and
            // a false result means no body follows.
            ob.PutARGHeader(ValMatrix);
            if (ValMatrix != null)
            {
                ValMatrix.Marshal(ob);
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Placeholders only; both are overwritten through the out parameters before they are
            // used.
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int argNo = 0;
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            IsProtected = ob.GetTBoolean();
            KindCmd = ob.GetEnum<K_CMD>();
            SeqOwnLocked = ob.GetSequenceId<ADLockAble>(srvctx);
            // The order is: read the header, create an empty matrix, register it under argNo, then
            // read its fields. The matrix's own Unmarshal then continues from the same position in
            // the telegram.
            if (ob.GetARGHeader(out argTag, out argNo))
            {
                ValMatrix = new ARG_TranslationMatrix();
                // The new object is registered under the number taken from the header before any
                // of its fields are read. Every nested argument in this file follows the same
                // sequence.
                ob.RegisterArg(argNo, ValMatrix);
                ValMatrix.Unmarshal(ob, srvctx);
            }
            else
            {
                // Explicitly cleared, so a reused instance does not keep a matrix left over from
                // an earlier read.
                ValMatrix = null;
            }
        }

        /// <summary>
        /// Only forwards to the nested matrix. It relies on Unmarshal having set or cleared
        /// ValMatrix first.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            // ob is not checked for null here; it is only passed on to the nested call.
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ValMatrix != null)
            {
                ValMatrix.ResolveReferences(ob);
            }
        }

    }

    /// <summary>
    /// Request record with a selection of client items sent as ids and the IsName flag. Both are
    /// scalar or id data, so nothing is nested.
    /// </summary>
    [Serializable]
    public class ARG_GetProfileTranslationDlgInit: SrvMarshalAble<ARG_GetProfileTranslationDlgInit>
    {
        public System.Collections.Generic.List<ADClientAble> SeqSel
        { get; set; }

        public bool IsName
        { get; set; }

        public ARG_GetProfileTranslationDlgInit()
        {
            SeqSel = new System.Collections.Generic.List<ADClientAble>();

        }

        public ARG_GetProfileTranslationDlgInit(System.Collections.Generic.List<ADClientAble> seqSel, bool isName)
        {
            SeqSel = seqSel;
            IsName = isName;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.GetProfileTranslationDlgInit);
            ob.PutSequenceId<ADClientAble>(SeqSel);
            ob.PutTBoolean(IsName);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            SeqSel = ob.GetSequenceId<ADClientAble>(srvctx);
            IsName = ob.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Request record with the same selection and flag as the init request, plus a list of nested
    /// update entries. Each entry is marshalled in full rather than as an id.
    /// </summary>
    [Serializable]
    public class ARG_SetProfileTranslationDlg: SrvMarshalAble<ARG_SetProfileTranslationDlg>
    {
        public System.Collections.Generic.List<ADClientAble> SeqSel
        { get; set; }

        public bool IsName
        { get; set; }

        public System.Collections.Generic.List<ARG_UpdateTranslation> SeqTrans
        { get; set; }

        public ARG_SetProfileTranslationDlg()
        {
            SeqSel = new System.Collections.Generic.List<ADClientAble>();
            SeqTrans = new System.Collections.Generic.List<ARG_UpdateTranslation>();
        }

        public ARG_SetProfileTranslationDlg(System.Collections.Generic.List<ADClientAble> seqSel, bool isName, System.Collections.Generic.List<ARG_UpdateTranslation> seqTrans)
        {
            SeqSel = seqSel;
            IsName = isName;
            SeqTrans = seqTrans;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.SetProfileTranslationDlg);
            ob.PutSequenceId<ADClientAble>(SeqSel);
            ob.PutTBoolean(IsName);
            // SeqTrans must not be null, because its Count is read directly. The header carries
            // the count of non-null entries, since a null entry writes nothing.
            ob.PutSequenceARGHeader(SeqTrans.Count(c => c != null));
            // Null entries are skipped, which matches the count in the header. For example, three
            // entries with a null in the middle give a header of 2, and only the first and third
            // entries are written.
            for (int put = 0; put < SeqTrans.Count; ++put)
            {
                if (SeqTrans[put] != null)
                {
                    SeqTrans[put].Marshal(ob);
                }
            }
        }

        /// <summary>
        /// If the sequence header reports nothing, SeqTrans keeps its previous value: the
        /// constructor's empty list, or whatever was set before.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int argNo = 0;
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            SeqSel = ob.GetSequenceId<ADClientAble>(srvctx);
            IsName = ob.GetTBoolean();
            int count = 0;
            if (ob.GetSequenceARGHeader(out count))
            {
                // The list is created with count as its capacity. It is filled one slot per loop
                // pass, so indexes 0 to count-1 become valid in order.
                SeqTrans = new System.Collections.Generic.List<ARG_UpdateTranslation>(count);
                for (int get = 0; get < count; ++get)
                {
                    // A placeholder is added first so that index get exists. The real instance
                    // then replaces it before it is registered and read.
                    SeqTrans.Add(default(ARG_UpdateTranslation));
                    // Consumes the entry's tag and gives the argNo under which the new entry is
                    // registered.
                    ob.GetARGTag(out argTag, out argNo);
                    SeqTrans[get] = new ARG_UpdateTranslation();
                    ob.RegisterArg(argNo, SeqTrans[get]);
                    SeqTrans[get].Unmarshal(ob, srvctx);
                }
            }
        }

        /// <summary>
        /// Guards against a null list and null entries, because the list may have been set directly
        /// through the property rather than by Unmarshal.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            for (int seq = 0; SeqTrans != null && seq < SeqTrans.Count; ++seq)
            {
                if (SeqTrans[seq] != null)
                {
                    SeqTrans[seq].ResolveReferences(ob);
                }
            }
        }

    }

    /// <summary>
    /// Same nine fields and the same order as ARG_ADModelTranslation; only the tag written in
    /// Marshal differs.
    /// </summary>
    [Serializable]
    public class ARG_MMProfileTranslation: SrvMarshalAble<ARG_MMProfileTranslation>
    {
        public ELContainerAble OhOwner
        { get; set; }

        public int ContSortOrder
        { get; set; }

        public K_CONTASGN AsgnKind
        { get; set; }

        public string HistoryValue
        { get; set; }

        public string Name
        { get; set; }

        public K_NAME NameKind
        { get; set; }

        public K_VISIBILITY Visibility
        { get; set; }

        public int SecurityLevel
        { get; set; }

        public ELM2Locale OhLocale
        { get; set; }

        /// <summary>
        /// As with the other flat records, references and strings start null and integers start at
        /// zero until Unmarshal runs.
        /// </summary>
        public ARG_MMProfileTranslation()
        { }

        public ARG_MMProfileTranslation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, ELM2Locale ohLocale)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            OhLocale = ohLocale;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // A reader uses this tag to choose this class. The field bytes that follow are laid
            // out exactly like those of the other flat translation records.
            ob.PutARGTag(this, K_ARGTAG.MMProfileTranslation);
            ob.PutId<ELContainerAble>(OhOwner);
            ob.PutTInteger(ContSortOrder);
            ob.PutEnum<K_CONTASGN>(AsgnKind);
            ob.PutTString(HistoryValue);
            ob.PutTString(Name);
            ob.PutEnum<K_NAME>(NameKind);
            ob.PutEnum<K_VISIBILITY>(Visibility);
            ob.PutTInteger(SecurityLevel);
            ob.PutId<ELM2Locale>(OhLocale);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Must stay in step with Marshal above. The two ids need srvctx, and the other fields
            // are read as raw values.
            OhOwner = ob.GetId<ELContainerAble>(srvctx);
            ContSortOrder = ob.GetTInteger();
            AsgnKind = ob.GetEnum<K_CONTASGN>();
            HistoryValue = ob.GetTString();
            Name = ob.GetTString();
            NameKind = ob.GetEnum<K_NAME>();
            Visibility = ob.GetEnum<K_VISIBILITY>();
            SecurityLevel = ob.GetTInteger();
            OhLocale = ob.GetId<ELM2Locale>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Same nine-field layout again; only the tag written in Marshal tells it apart from the other
    /// flat translation records.
    /// </summary>
    [Serializable]
    public class ARG_MM2SchemaTranslation: SrvMarshalAble<ARG_MM2SchemaTranslation>
    {
        public ELContainerAble OhOwner
        { get; set; }

        public int ContSortOrder
        { get; set; }

        public K_CONTASGN AsgnKind
        { get; set; }

        public string HistoryValue
        { get; set; }

        public string Name
        { get; set; }

        public K_NAME NameKind
        { get; set; }

        public K_VISIBILITY Visibility
        { get; set; }

        public int SecurityLevel
        { get; set; }

        public ELM2Locale OhLocale
        { get; set; }

        public ARG_MM2SchemaTranslation()
        { }

        public ARG_MM2SchemaTranslation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, ELM2Locale ohLocale)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            OhLocale = ohLocale;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // The tag must be this class's own value. Otherwise a reader would create the wrong
            // record type for identical bytes.
            ob.PutARGTag(this, K_ARGTAG.MM2SchemaTranslation);
            ob.PutId<ELContainerAble>(OhOwner);
            ob.PutTInteger(ContSortOrder);
            ob.PutEnum<K_CONTASGN>(AsgnKind);
            ob.PutTString(HistoryValue);
            ob.PutTString(Name);
            ob.PutEnum<K_NAME>(NameKind);
            ob.PutEnum<K_VISIBILITY>(Visibility);
            ob.PutTInteger(SecurityLevel);
            ob.PutId<ELM2Locale>(OhLocale);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Read order matches the write order in Marshal value by value, ids first and last as
            // written.
            OhOwner = ob.GetId<ELContainerAble>(srvctx);
            ContSortOrder = ob.GetTInteger();
            AsgnKind = ob.GetEnum<K_CONTASGN>();
            HistoryValue = ob.GetTString();
            Name = ob.GetTString();
            NameKind = ob.GetEnum<K_NAME>();
            Visibility = ob.GetEnum<K_VISIBILITY>();
            SecurityLevel = ob.GetTInteger();
            OhLocale = ob.GetId<ELM2Locale>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Fourth record with the shared nine-field layout, distinguished only by its tag.
    /// </summary>
    [Serializable]
    public class ARG_ADConfigTranslation: SrvMarshalAble<ARG_ADConfigTranslation>
    {
        public ELContainerAble OhOwner
        { get; set; }

        public int ContSortOrder
        { get; set; }

        public K_CONTASGN AsgnKind
        { get; set; }

        public string HistoryValue
        { get; set; }

        public string Name
        { get; set; }

        public K_NAME NameKind
        { get; set; }

        public K_VISIBILITY Visibility
        { get; set; }

        public int SecurityLevel
        { get; set; }

        public ELM2Locale OhLocale
        { get; set; }

        public ARG_ADConfigTranslation()
        { }

        public ARG_ADConfigTranslation(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, string historyValue, string name, K_NAME nameKind, K_VISIBILITY visibility, int securityLevel, ELM2Locale ohLocale)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            HistoryValue = historyValue;
            Name = name;
            NameKind = nameKind;
            Visibility = visibility;
            SecurityLevel = securityLevel;
            OhLocale = ohLocale;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // After this tag, the nine values follow in the same order as in the other flat
            // translation records.
            ob.PutARGTag(this, K_ARGTAG.ADConfigTranslation);
            ob.PutId<ELContainerAble>(OhOwner);
            ob.PutTInteger(ContSortOrder);
            ob.PutEnum<K_CONTASGN>(AsgnKind);
            ob.PutTString(HistoryValue);
            ob.PutTString(Name);
            ob.PutEnum<K_NAME>(NameKind);
            ob.PutEnum<K_VISIBILITY>(Visibility);
            ob.PutTInteger(SecurityLevel);
            ob.PutId<ELM2Locale>(OhLocale);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Mirrors Marshal; a mismatch in order here would shift every value that comes after
            // it.
            OhOwner = ob.GetId<ELContainerAble>(srvctx);
            ContSortOrder = ob.GetTInteger();
            AsgnKind = ob.GetEnum<K_CONTASGN>();
            HistoryValue = ob.GetTString();
            Name = ob.GetTString();
            NameKind = ob.GetEnum<K_NAME>();
            Visibility = ob.GetEnum<K_VISIBILITY>();
            SecurityLevel = ob.GetTInteger();
            OhLocale = ob.GetId<ELM2Locale>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Carries three independent lists of nested arguments, written one after another as elements,
    /// properties and languages. Each list is framed by its own sequence header.
    /// </summary>
    [Serializable]
    public class ARG_GetPropertyTranslations: SrvMarshalAble<ARG_GetPropertyTranslations>
    {
        public System.Collections.Generic.List<ARG_ElemPropList> SeqElem
        { get; set; }

        public System.Collections.Generic.List<ARG_ElemProp> SeqProp
        { get; set; }

        public System.Collections.Generic.List<ARG_LangPropList> SeqLang
        { get; set; }

        /// <summary>
        /// All three lists start empty, so Marshal can call Count on them without null checks.
        /// </summary>
        public ARG_GetPropertyTranslations()
        {
            SeqElem = new System.Collections.Generic.List<ARG_ElemPropList>();
            SeqProp = new System.Collections.Generic.List<ARG_ElemProp>();
            SeqLang = new System.Collections.Generic.List<ARG_LangPropList>();

        }

        public ARG_GetPropertyTranslations(System.Collections.Generic.List<ARG_ElemPropList> seqElem, System.Collections.Generic.List<ARG_ElemProp> seqProp, System.Collections.Generic.List<ARG_LangPropList> seqLang)
        {
            SeqElem = seqElem;
            SeqProp = seqProp;
            SeqLang = seqLang;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.GetPropertyTranslations);
            // Every list is written as a header holding its non-null count, followed by those
            // entries in list order. A null list here would throw when Count is read.
            ob.PutSequenceARGHeader(SeqElem.Count(c => c != null));
            for (int put = 0; put < SeqElem.Count; ++put)
            {
                if (SeqElem[put] != null)
                {
                    SeqElem[put].Marshal(ob);
                }
            }
            ob.PutSequenceARGHeader(SeqProp.Count(c => c != null));
            for (int put = 0; put < SeqProp.Count; ++put)
            {
                if (SeqProp[put] != null)
                {
                    SeqProp[put].Marshal(ob);
                }
            }
            ob.PutSequenceARGHeader(SeqLang.Count(c => c != null));
            for (int put = 0; put < SeqLang.Count; ++put)
            {
                if (SeqLang[put] != null)
                {
                    SeqLang[put].Marshal(ob);
                }
            }
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int argNo = 0;
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Each sequence header is read on its own. A false result leaves that list unchanged
            // and goes straight on to the next header, which works only because a sequence that
            // was not read leaves no bytes behind.
            int count = 0;
            if (ob.GetSequenceARGHeader(out count))
            {
                // The same per-entry steps as in the other nested reads: add a placeholder, read
                // the tag, replace the placeholder, register it, then unmarshal.
                SeqElem = new System.Collections.Generic.List<ARG_ElemPropList>(count);
                for (int get = 0; get < count; ++get)
                {
                    SeqElem.Add(default(ARG_ElemPropList));
                    ob.GetARGTag(out argTag, out argNo);
                    SeqElem[get] = new ARG_ElemPropList();
                    ob.RegisterArg(argNo, SeqElem[get]);
                    SeqElem[get].Unmarshal(ob, srvctx);
                }
            }
            // The counter is reset before the next header, so a header that yields nothing cannot
            // leave a stale count from the previous list.
            count = 0;
            if (ob.GetSequenceARGHeader(out count))
            {
                SeqProp = new System.Collections.Generic.List<ARG_ElemProp>(count);
                for (int get = 0; get < count; ++get)
                {
                    SeqProp.Add(default(ARG_ElemProp));
                    ob.GetARGTag(out argTag, out argNo);
                    SeqProp[get] = new ARG_ElemProp();
                    ob.RegisterArg(argNo, SeqProp[get]);
                    SeqProp[get].Unmarshal(ob, srvctx);
                }
            }
            count = 0;
            if (ob.GetSequenceARGHeader(out count))
            {
                SeqLang = new System.Collections.Generic.List<ARG_LangPropList>(count);
                for (int get = 0; get < count; ++get)
                {
                    SeqLang.Add(default(ARG_LangPropList));
                    ob.GetARGTag(out argTag, out argNo);
                    SeqLang[get] = new ARG_LangPropList();
                    ob.RegisterArg(argNo, SeqLang[get]);
                    SeqLang[get].Unmarshal(ob, srvctx);
                }
            }
        }

        /// <summary>
        /// Visits the three lists in the order they were read. Null lists and null entries are
        /// skipped.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            for (int seq = 0; SeqElem != null && seq < SeqElem.Count; ++seq)
            {
                if (SeqElem[seq] != null)
                {
                    SeqElem[seq].ResolveReferences(ob);
                }
            }
            for (int seq = 0; SeqProp != null && seq < SeqProp.Count; ++seq)
            {
                if (SeqProp[seq] != null)
                {
                    SeqProp[seq].ResolveReferences(ob);
                }
            }
            for (int seq = 0; SeqLang != null && seq < SeqLang.Count; ++seq)
            {
                if (SeqLang[seq] != null)
                {
                    SeqLang[seq].ResolveReferences(ob);
                }
            }
        }

    }

    /// <summary>
    /// Request record made only of id sequences, one of client items and one of locales. No nested
    /// argument exists, so ResolveReferences has nothing to do.
    /// </summary>
    [Serializable]
    public class ARG_GetPropertyTranslationsIn: SrvMarshalAble<ARG_GetPropertyTranslationsIn>
    {
        public System.Collections.Generic.List<ADClientAble> SeqElem
        { get; set; }

        public System.Collections.Generic.List<MM2Locale> SeqLang
        { get; set; }

        /// <summary>
        /// Both lists start empty, so a default instance marshals two empty sequences instead of
        /// relying on how null ids are handled.
        /// </summary>
        public ARG_GetPropertyTranslationsIn()
        {
            SeqElem = new System.Collections.Generic.List<ADClientAble>();
            SeqLang = new System.Collections.Generic.List<MM2Locale>();

        }

        public ARG_GetPropertyTranslationsIn(System.Collections.Generic.List<ADClientAble> seqElem, System.Collections.Generic.List<MM2Locale> seqLang)
        {
            SeqElem = seqElem;
            SeqLang = seqLang;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.GetPropertyTranslationsIn);
            // The element sequence is written before the locale sequence. Unmarshal reads them in
            // the same order.
            ob.PutSequenceId<ADClientAble>(SeqElem);
            ob.PutSequenceId<MM2Locale>(SeqLang);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Both id lists are resolved through srvctx while they are being read.
            SeqElem = ob.GetSequenceId<ADClientAble>(srvctx);
            SeqLang = ob.GetSequenceId<MM2Locale>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Request record with two id sequences followed by two boolean flags. Everything is sent as
    /// ids or scalars, so there is nothing to resolve afterwards.
    /// </summary>
    [Serializable]
    public class ARG_GetTranslationsIn: SrvMarshalAble<ARG_GetTranslationsIn>
    {
        public System.Collections.Generic.List<ELUUIDAble> SeqElem
        { get; set; }

        public System.Collections.Generic.List<ADTranslationAble> SeqLang
        { get; set; }

        public bool IsExport
        { get; set; }

        public bool WithDiaContentText
        { get; set; }

        /// <summary>
        /// Empty lists by default. The two flags default to false until they are set or read.
        /// </summary>
        public ARG_GetTranslationsIn()
        {
            SeqElem = new System.Collections.Generic.List<ELUUIDAble>();
            SeqLang = new System.Collections.Generic.List<ADTranslationAble>();

        }

        public ARG_GetTranslationsIn(System.Collections.Generic.List<ELUUIDAble> seqElem, System.Collections.Generic.List<ADTranslationAble> seqLang, bool isExport, bool withDiaContentText)
        {
            SeqElem = seqElem;
            SeqLang = seqLang;
            IsExport = isExport;
            WithDiaContentText = withDiaContentText;
        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            ob.PutARGTag(this, K_ARGTAG.GetTranslationsIn);
            ob.PutSequenceId<ELUUIDAble>(SeqElem);
            ob.PutSequenceId<ADTranslationAble>(SeqLang);
            // The flags come after both sequences, in the order IsExport, then WithDiaContentText.
            // The reader takes them in that order too, so swapping them on one side would exchange
            // their meanings.
            ob.PutTBoolean(IsExport);
            ob.PutTBoolean(WithDiaContentText);
        }

        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram ob = obj as SrvMemTelegram;
            if (ob == null)
            {
                return;
            }
            // Reads both sequences before the booleans, matching the order in which Marshal wrote
            // them.
            SeqElem = ob.GetSequenceId<ELUUIDAble>(srvctx);
            SeqLang = ob.GetSequenceId<ADTranslationAble>(srvctx);
            IsExport = ob.GetTBoolean();
            WithDiaContentText = ob.GetTBoolean();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }
}
