/*
 * Defines fourteen argument records that carry the parameters of element operations through the
 * server's memory telegram. Each record keeps its values in public properties. Its Marshal method
 * writes a record-specific K_ARGTAG value followed by every property in a fixed order, and
 * Unmarshal reads the same properties back in that order, turning id fields into objects through
 * the SrvContext it receives. Unmarshal does not read the tag; it starts at the first property.
 * All records except ARG_ModifyTypedElementDeclarationIn begin with the same owner handle, sort
 * order and assignment kind, and every ResolveReferences body is empty.
 */
using System;

using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.icw2elem
{
    /// <summary>
    /// Carries a name, an ELType handle and two strings called lower and upper. Unlike every other
    /// record here, it has no owner handle, sort order or assignment kind, so its telegram goes
    /// straight from the tag to StrName.
    /// </summary>
    [Serializable]
    public class ARG_ModifyTypedElementDeclarationIn : SrvMarshalAble<ARG_ModifyTypedElementDeclarationIn>
    {
        public string StrName { get; set; }
        /// <summary>
        /// Travels as an id written by PutId. It comes back through GetId using the context given
        /// to Unmarshal, rather than as a copy of the object's contents.
        /// </summary>
        public ELType OhType { get; set; }
        public string StrLower { get; set; }
        public string StrUpper { get; set; }

        /// <summary>
        /// Leaves every property at its type's default, so an instance can be created empty and
        /// then filled by Unmarshal or by the setters.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationIn()
        {
        }

        /// <summary>
        /// Stores the four arguments as given, with no checks. A null string or handle passed here
        /// is kept and later handed to the matching Put call in Marshal.
        /// </summary>
        public ARG_ModifyTypedElementDeclarationIn(string strName,
             ELType ohType,
             string strLower,
             string strUpper)
        {
            this.StrName = strName;
            this.OhType = ohType;
            this.StrLower = strLower;
            this.StrUpper = strUpper;

        }

        /// <summary>
        /// Writes the tag and then StrName, OhType, StrLower and StrUpper, which is five items. If
        /// obj is null or not an SrvMemTelegram, the as-cast yields null and the method returns
        /// having written nothing, without raising an error.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            // Each record passes itself and its own K_ARGTAG member. The tag is the only thing
            // Marshal writes that Unmarshal does not read back.
            mt.PutARGTag(this, K_ARGTAG.ModifyTypedElementDeclarationIn);
            mt.PutTString(this.StrName);
            mt.PutId<ELType>(this.OhType);
            mt.PutTString(this.StrLower);
            mt.PutTString(this.StrUpper);
        }

        /// <summary>
        /// Reads the four fields in exactly the order Marshal wrote them. Because reads are
        /// positional, swapping two Get lines would put, for example, the lower text into StrUpper.
        /// A non-telegram obj leaves the current property values untouched.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.StrName = mt.GetTString();
            // The context goes only to id reads; the string reads around it take none.
            this.OhType = mt.GetId<ELType>(srvctx);
            this.StrLower = mt.GetTString();
            this.StrUpper = mt.GetTString();
        }

        /// <summary>
        /// Empty, so after Unmarshal the OhType handle is whatever GetId returned, and no later
        /// pass changes it here.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Holds the shared owner, sort order and assignment kind, then name, name kind and visibility,
    /// then two free strings, Language and Body. With eight fields after the tag, it has the
    /// longest layout in this file.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecOpaqueExpr : SrvMarshalAble<ARG_ELValSpecOpaqueExpr>
    {
        /// <summary>
        /// Handle of the containing object, sent as an id and rebuilt on Unmarshal through the
        /// server context.
        /// </summary>
        public ELContainerAble OhOwner { get; set; }
        /// <summary>
        /// A plain int sent with PutTInteger. Nothing here bounds it, so negative, zero or repeated
        /// sort positions pass through unchanged.
        /// </summary>
        public int ContSortOrder { get; set; }
        /// <summary>
        /// Sent with PutEnum and read with GetEnum using the same type argument, so the pair stays
        /// consistent only while both name K_CONTASGN.
        /// </summary>
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// Kept as raw text; this record neither parses nor checks it against Language.
        /// </summary>
        public string Body { get; set; }

        public ARG_ELValSpecOpaqueExpr()
        {
        }

        /// <summary>
        /// Assigns all eight arguments unchanged in declaration order; the constructor order
        /// matches the telegram order used by Marshal.
        /// </summary>
        public ARG_ELValSpecOpaqueExpr(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             string language,
             string body)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.Language = language;
            this.Body = body;

        }

        /// <summary>
        /// Produces nine items: tag, owner id, sort order, assignment kind, name, name kind,
        /// visibility, language and body. Any field added here must be added at the same position
        /// in Unmarshal, or every later read shifts by one.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecOpaqueExpr);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutTString(this.Language);
            mt.PutTString(this.Body);
        }

        /// <summary>
        /// Consumes the eight fields after the tag in Marshal's order. Only OhOwner needs the
        /// context, because it is the record's only id field.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.Language = mt.GetTString();
            this.Body = mt.GetTString();
        }

        /// <summary>
        /// No body; the owner handle resolved by GetId during Unmarshal is left as is.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Shares the opaque-expression layout up to Visibility, then carries one string value.
    /// ARG_ELValSpecDateTime and ARG_ELValSpecDecimal have identical fields, so on the wire only
    /// the tag tells these three apart.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecString : SrvMarshalAble<ARG_ELValSpecString>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// Passed through as text without any trimming or length check.
        /// </summary>
        public string StringValue { get; set; }

        public ARG_ELValSpecString()
        {
        }

        /// <summary>
        /// Copies the seven arguments as given. A null name or value is stored and sent by Marshal
        /// exactly as it is.
        /// </summary>
        public ARG_ELValSpecString(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             string stringValue)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.StringValue = stringValue;

        }

        /// <summary>
        /// Writes eight items: the tag, the three shared fields, name, name kind, visibility and
        /// the string value. A non-telegram obj makes it return with nothing written.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            // This tag is the sole difference between the string, date-time and decimal records in
            // the telegram.
            mt.PutARGTag(this, K_ARGTAG.ELValSpecString);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutTString(this.StringValue);
        }

        /// <summary>
        /// Reads the seven fields after the tag in Marshal's order. The context is used only for
        /// the owner id.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.StringValue = mt.GetTString();
        }

        /// <summary>
        /// Empty; no reference work remains after Unmarshal for this record.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Same shape as the string record, but the value is an int named LongValue. It is written with
    /// PutTLong and read with GetTLong, so this field uses the long put/get pair on the wire while
    /// the property is declared int.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecInteger : SrvMarshalAble<ARG_ELValSpecInteger>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// The int value that Marshal sends through the long writer rather than PutTInteger.
        /// </summary>
        public int LongValue { get; set; }

        public ARG_ELValSpecInteger()
        {
        }

        public ARG_ELValSpecInteger(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             int longValue)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.LongValue = longValue;

        }

        /// <summary>
        /// Writes the six descriptive fields through the same Put calls as the other value records,
        /// then the value through PutTLong. Changing that to PutTInteger would also require
        /// changing the GetTLong read in Unmarshal, or the two sides would no longer agree.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecInteger);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            // The long writer is paired with the GetTLong read below; the two must change
            // together.
            mt.PutTLong(this.LongValue);
        }

        /// <summary>
        /// Mirrors Marshal. The final read uses GetTLong to match the PutTLong that wrote
        /// LongValue.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.LongValue = mt.GetTLong();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Carries only the shared prefix: owner handle, sort order and assignment kind. Its telegram
    /// is the tag plus three fields, with no name, visibility or value.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecNull : SrvMarshalAble<ARG_ELValSpecNull>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }

        public ARG_ELValSpecNull()
        {
        }

        /// <summary>
        /// Takes just the three prefix values; no name or value can be supplied for this record.
        /// </summary>
        public ARG_ELValSpecNull(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;

        }

        /// <summary>
        /// Writes four items: tag, owner id, sort order and assignment kind. A non-telegram obj
        /// makes it write nothing.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecNull);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
        }

        /// <summary>
        /// Reads the three prefix fields back. The owner id is resolved through srvctx and the
        /// other two need no context.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
        }

        /// <summary>
        /// Empty, so the owner handle from GetId is final for this record.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Field for field the same as ARG_ELValSpecNull. The two records differ only in the tag
    /// Marshal writes.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecUnlimNat : SrvMarshalAble<ARG_ELValSpecUnlimNat>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }

        public ARG_ELValSpecUnlimNat()
        {
        }

        public ARG_ELValSpecUnlimNat(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;

        }

        /// <summary>
        /// Same four-item layout as ARG_ELValSpecNull, but under the ELValSpecUnlimNat tag.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecUnlimNat);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
        }

        /// <summary>
        /// Reads owner, sort order and assignment kind, in that order, to match Marshal.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Has the six shared descriptive fields followed by a second object handle, OhElement.
    /// Unmarshal therefore resolves two ids through the context for this record.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecELElement : SrvMarshalAble<ARG_ELValSpecELElement>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        /// <summary>
        /// Referenced object sent as an id, not as its contents; GetId with the context rebuilds
        /// the handle on the receiving side.
        /// </summary>
        public ELElement OhElement { get; set; }

        public ARG_ELValSpecELElement()
        {
        }

        public ARG_ELValSpecELElement(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             ELElement ohElement)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.OhElement = ohElement;

        }

        /// <summary>
        /// Writes the tag, then the owner id first and the element id last, with the four plain
        /// fields in between. Unmarshal relies on both ids keeping these positions.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecELElement);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutId<ELElement>(this.OhElement);
        }

        /// <summary>
        /// Resolves OhOwner first and OhElement last, using the same srvctx for both. Reading them
        /// in the other order would swap which id each handle receives.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.OhElement = mt.GetId<ELElement>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Six shared descriptive fields plus a handle to an ELValSpecNull object.
    /// ARG_ELValSpecUnlimNatValue has the same shape, but with an ELValSpecUnlimNat handle in the
    /// last position.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecNullValue : SrvMarshalAble<ARG_ELValSpecNullValue>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public ELValSpecNull OhValSpecNull { get; set; }

        public ARG_ELValSpecNullValue()
        {
        }

        public ARG_ELValSpecNullValue(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             ELValSpecNull ohValSpecNull)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.OhValSpecNull = ohValSpecNull;

        }

        /// <summary>
        /// Writes eight items ending with the ELValSpecNull id; the generic type argument of PutId
        /// names the handle's type.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecNullValue);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutId<ELValSpecNull>(this.OhValSpecNull);
        }

        /// <summary>
        /// Reads the trailing handle with GetId&lt;ELValSpecNull&gt; through the context, matching
        /// the type used when it was written.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.OhValSpecNull = mt.GetId<ELValSpecNull>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Same layout as ARG_ELValSpecNullValue, with the final handle typed ELValSpecUnlimNat
    /// instead.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecUnlimNatValue : SrvMarshalAble<ARG_ELValSpecUnlimNatValue>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public ELValSpecUnlimNat OhValSpecUnlimNat { get; set; }

        public ARG_ELValSpecUnlimNatValue()
        {
        }

        public ARG_ELValSpecUnlimNatValue(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             ELValSpecUnlimNat ohValSpecUnlimNat)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.OhValSpecUnlimNat = ohValSpecUnlimNat;

        }

        /// <summary>
        /// Writes the tag and seven fields, the last being the ELValSpecUnlimNat id.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecUnlimNatValue);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutId<ELValSpecUnlimNat>(this.OhValSpecUnlimNat);
        }

        /// <summary>
        /// Reads the owner id first and the ELValSpecUnlimNat id last, both resolved through
        /// srvctx.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.OhValSpecUnlimNat = mt.GetId<ELValSpecUnlimNat>(srvctx);
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Only the six shared descriptive fields, with no value field. ARG_ELValSpecExpression has
    /// exactly the same properties and differs only in its tag.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecInstVal : SrvMarshalAble<ARG_ELValSpecInstVal>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }

        public ARG_ELValSpecInstVal()
        {
        }

        public ARG_ELValSpecInstVal(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;

        }

        /// <summary>
        /// Writes seven items: the tag and six fields, ending at visibility.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecInstVal);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
        }

        /// <summary>
        /// Reads the six fields written after the tag. Nothing follows visibility in this record.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Identical fields to ARG_ELValSpecInstVal. Only the ELValSpecExpression tag written by
    /// Marshal separates them in the telegram.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecExpression : SrvMarshalAble<ARG_ELValSpecExpression>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }

        public ARG_ELValSpecExpression()
        {
        }

        public ARG_ELValSpecExpression(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;

        }

        /// <summary>
        /// Writes the tag and the six shared descriptive fields, the same layout as the
        /// instance-value record.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELValSpecExpression);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
        }

        /// <summary>
        /// Reads six fields, owner through visibility, in Marshal's order.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// The date-time value is held and sent as a string, not as a DateTime. No parsing or format
    /// check happens in this record, so any text round-trips unchanged.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecDateTime : SrvMarshalAble<ARG_ELValSpecDateTime>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string StringValue { get; set; }

        public ARG_ELValSpecDateTime()
        {
        }

        public ARG_ELValSpecDateTime(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             string stringValue)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.StringValue = stringValue;

        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            // Marshal is byte for byte the string record's layout under a different tag.
            mt.PutARGTag(this, K_ARGTAG.ELValSpecDateTime);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutTString(this.StringValue);
        }

        /// <summary>
        /// Reads the value back as text with GetTString, so its format is whatever the sender put
        /// in StringValue.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.StringValue = mt.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// The decimal value is also kept as a string. Its precision and format are those of the
    /// caller's text, and nothing here converts it.
    /// </summary>
    [Serializable]
    public class ARG_ELValSpecDecimal : SrvMarshalAble<ARG_ELValSpecDecimal>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public string Name { get; set; }
        public K_NAME NameKind { get; set; }
        public K_VISIBILITY Visibility { get; set; }
        public string StringValue { get; set; }

        public ARG_ELValSpecDecimal()
        {
        }

        public ARG_ELValSpecDecimal(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string name,
             K_NAME nameKind,
             K_VISIBILITY visibility,
             string stringValue)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Name = name;
            this.NameKind = nameKind;
            this.Visibility = visibility;
            this.StringValue = stringValue;

        }

        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            // The only field-level difference from ARG_ELValSpecString and ARG_ELValSpecDateTime
            // is this tag.
            mt.PutARGTag(this, K_ARGTAG.ELValSpecDecimal);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Name);
            mt.PutEnum<K_NAME>(this.NameKind);
            mt.PutEnum<K_VISIBILITY>(this.Visibility);
            mt.PutTString(this.StringValue);
        }

        /// <summary>
        /// Reads the value as text last, after the six shared descriptive fields.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Name = mt.GetTString();
            this.NameKind = mt.GetEnum<K_NAME>();
            this.Visibility = mt.GetEnum<K_VISIBILITY>();
            this.StringValue = mt.GetTString();
        }

        public override void ResolveReferences(object obj)
        {
        }

    }

    /// <summary>
    /// Has the shared owner, sort order and assignment kind, followed by two strings, Color and
    /// Bitmap. It has no name, name kind or visibility.
    /// </summary>
    [Serializable]
    public class ARG_ELPresOpt : SrvMarshalAble<ARG_ELPresOpt>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        /// <summary>
        /// Plain text; this record does not interpret it as a colour value.
        /// </summary>
        public string Color { get; set; }
        public string Bitmap { get; set; }

        public ARG_ELPresOpt()
        {
        }

        public ARG_ELPresOpt(ELContainerAble ohOwner,
             int contSortOrder,
             K_CONTASGN asgnKind,
             string color,
             string bitmap)
        {
            this.OhOwner = ohOwner;
            this.ContSortOrder = contSortOrder;
            this.AsgnKind = asgnKind;
            this.Color = color;
            this.Bitmap = bitmap;

        }

        /// <summary>
        /// Writes six items: tag, owner id, sort order, assignment kind, color and bitmap. A
        /// non-telegram obj yields no output.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            mt.PutARGTag(this, K_ARGTAG.ELPresOpt);
            mt.PutId<ELContainerAble>(this.OhOwner);
            mt.PutTInteger(this.ContSortOrder);
            mt.PutEnum<K_CONTASGN>(this.AsgnKind);
            mt.PutTString(this.Color);
            mt.PutTString(this.Bitmap);
        }

        /// <summary>
        /// Reads the three prefix fields, then Color before Bitmap, matching Marshal. Swapping the
        /// two reads would exchange their contents.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            SrvMemTelegram mt = obj as SrvMemTelegram;
            if (mt == null)
                return;
            this.OhOwner = mt.GetId<ELContainerAble>(srvctx);
            this.ContSortOrder = mt.GetTInteger();
            this.AsgnKind = mt.GetEnum<K_CONTASGN>();
            this.Color = mt.GetTString();
            this.Bitmap = mt.GetTString();
        }

        /// <summary>
        /// Empty, like every ResolveReferences in this file, so the owner handle produced by GetId
        /// stays as it is.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
        }

    }
}
