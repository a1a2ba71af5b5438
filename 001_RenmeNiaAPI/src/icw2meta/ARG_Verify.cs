/*
 * Holds request and result arguments for the server protocol and converts each one to and from an
 * SrvMemTelegram. Each class holds some element references, enum values, flags and lists. Marshal
 * writes the class's own K_ARGTAG tag and then every property in a fixed order. Unmarshal reads
 * the same properties back in that same order and turns each id into an object through the
 * SrvContext it is given. Unmarshal takes values purely by position, so the write order and the
 * read order of a class must always change together. Both methods return without doing anything
 * when the object passed in is not an SrvMemTelegram.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.icw2meta
{
    /// <summary>
    /// Carries an owner container, a sort position, an assignment kind, a notification element and
    /// a change flag. Its first three fields match those of ARG_MMProfileApplication, but the two
    /// classes write different tags.
    /// </summary>
    [Serializable]
    public class ARG_ADNScheduledElement : SrvMarshalAble<ARG_ADNScheduledElement>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public ADNElement OhScheduledNotificationElement { get; set; }
        public bool NotifyOnAnyChanges { get; set; }

        /// <summary>
        /// Leaves the references null, the integer at 0, the flag false and the enum at its zero
        /// value, so an instance can be created empty and then filled by Unmarshal.
        /// </summary>
        public ARG_ADNScheduledElement()
        {
        }

        public ARG_ADNScheduledElement(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ADNElement ohScheduledNotificationElement, bool notifyOnAnyChanges)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhScheduledNotificationElement = ohScheduledNotificationElement;
            NotifyOnAnyChanges = notifyOnAnyChanges;
        }

        /// <summary>
        /// After the tag the order is: owner id, sort order, kind, notification id, flag. If a
        /// property is inserted here, it must be inserted at the same position in Unmarshal, or
        /// every later value is read into the wrong field.
        /// </summary>
        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.ADNScheduledElement);
            srvtel.PutId(OhOwner);
            srvtel.PutTInteger(ContSortOrder);
            srvtel.PutEnum(AsgnKind);
            srvtel.PutId(OhScheduledNotificationElement);
            srvtel.PutTBoolean(NotifyOnAnyChanges);
        }

        /// <summary>
        /// The tag is not read here; reading starts with the owner id. Both ids go through srvctx,
        /// so the objects they become depend on the context passed in.
        /// </summary>
        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
            ContSortOrder = srvtel.GetTInteger();
            AsgnKind = srvtel.GetEnum<K_CONTASGN>();
            OhScheduledNotificationElement = srvtel.GetId<ADNElement>(srvctx);
            NotifyOnAnyChanges = srvtel.GetTBoolean();
        }

        /// <summary>
        /// Does nothing, because the GetId calls in Unmarshal already return typed objects and
        /// there is nothing left to link afterwards.
        /// </summary>
        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Pairs one element with a list of message strings.
    /// </summary>
    [Serializable]
    public class ARG_VerifyElementMessageList : SrvMarshalAble<ARG_VerifyElementMessageList>
    {
        public ELElement OhElem { get; set; }
        public List<string> SeqMsg { get; set; }

        /// <summary>
        /// Starts SeqMsg as an empty list, so a default instance marshals an empty sequence instead
        /// of handing null to PutSequenceTString.
        /// </summary>
        public ARG_VerifyElementMessageList()
        {
            SeqMsg = new List<string>();
        }

        /// <summary>
        /// Keeps the caller's list reference rather than a copy. Changes the caller makes to that
        /// list before Marshal runs are therefore what gets written.
        /// </summary>
        public ARG_VerifyElementMessageList(ELElement ohElem, List<string> seqMsg)
        {
            OhElem = ohElem;
            SeqMsg = seqMsg;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.VerifyElementMessageList);
            srvtel.PutId(OhElem);
            srvtel.PutSequenceTString(SeqMsg);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            OhElem = srvtel.GetId<ELElement>(srvctx);
            // Replaces SeqMsg with the list returned by GetSequenceTString instead of adding to
            // the existing one, so earlier contents are dropped.
            SeqMsg = srvtel.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a list of profiles, a list of K_CTREE values and one MMVerify object.
    /// </summary>
    [Serializable]
    public class ARG_VerifyProfileElementMessageListIn : SrvMarshalAble<ARG_VerifyProfileElementMessageListIn>
    {
        public List<MMProfile> SeqProfile { get; set; }
        public List<K_CTREE> SeqCTree { get; set; }
        public MMVerify OhVerify { get; set; }

        /// <summary>
        /// Both lists start empty, so a default instance writes two zero-length sequences and a
        /// null id.
        /// </summary>
        public ARG_VerifyProfileElementMessageListIn()
        {
            SeqProfile = new List<MMProfile>();
            SeqCTree = new List<K_CTREE>();
        }

        public ARG_VerifyProfileElementMessageListIn(List<MMProfile> seqProfile, List<K_CTREE> seqCTree, MMVerify ohVerify)
        {
            SeqProfile = seqProfile;
            SeqCTree = seqCTree;
            OhVerify = ohVerify;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.VerifyProfileElementMessageListIn);
            // Profiles are written as ids and the K_CTREE values as enums. The two lists are
            // separate sequences, each with its own length, and nothing here requires them to be
            // equally long.
            srvtel.PutSequenceId(SeqProfile);
            srvtel.PutSequenceEnum(SeqCTree);
            srvtel.PutId(OhVerify);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            SeqProfile = srvtel.GetSequenceId<MMProfile>(srvctx);
            SeqCTree = srvtel.GetSequenceEnum<K_CTREE>();
            OhVerify = srvtel.GetId<MMVerify>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Begins with the same two sequences as ARG_VerifyProfileElementMessageListIn, then adds a
    /// flag and a menu item. It writes its own tag, so the two layouts are not interchangeable.
    /// </summary>
    [Serializable]
    public class ARG_MMVerifyProfile : SrvMarshalAble<ARG_MMVerifyProfile>
    {
        public List<MMProfile> SeqProfile { get; set; }
        public List<K_CTREE> SeqCTree { get; set; }
        public bool OnlyMsg { get; set; }
        public MMMenuItem OhMenuItem { get; set; }

        public ARG_MMVerifyProfile()
        {
            SeqProfile = new List<MMProfile>();
            SeqCTree = new List<K_CTREE>();
        }

        public ARG_MMVerifyProfile(List<MMProfile> seqProfile, List<K_CTREE> seqCTree, bool onlyMsg, MMMenuItem ohMenuItem)
        {
            SeqProfile = seqProfile;
            SeqCTree = seqCTree;
            OnlyMsg = onlyMsg;
            OhMenuItem = ohMenuItem;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // Order after the tag: profile ids, K_CTREE enums, OnlyMsg, menu item id. Unmarshal
            // reads them back in exactly this order.
            srvtel.PutARGTag(this, K_ARGTAG.MMVerifyProfile);
            srvtel.PutSequenceId(SeqProfile);
            srvtel.PutSequenceEnum(SeqCTree);
            srvtel.PutTBoolean(OnlyMsg);
            srvtel.PutId(OhMenuItem);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            SeqProfile = srvtel.GetSequenceId<MMProfile>(srvctx);
            SeqCTree = srvtel.GetSequenceEnum<K_CTREE>();
            OnlyMsg = srvtel.GetTBoolean();
            OhMenuItem = srvtel.GetId<MMMenuItem>(srvctx);
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a client object, a text, a type held as System.Type, a context object and an icon
    /// string.
    /// </summary>
    [Serializable]
    public class ARG_VerifyMsgIdOut : SrvMarshalAble<ARG_VerifyMsgIdOut>
    {
        public ADClientAble Oh { get; set; }
        public string Str { get; set; }
        /// <summary>
        /// Held in memory as a Type but sent as a K_VOCL member. The type's simple Name must equal
        /// the name of a member of that enum.
        /// </summary>
        public Type KVOclDia { get; set; }
        public ADClientAble OhContext { get; set; }
        public string StrIcon { get; set; }

        public ARG_VerifyMsgIdOut()
        {
        }

        public ARG_VerifyMsgIdOut(ADClientAble oh, string str, Type kVOclDia, ADClientAble ohContext, string strIcon)
        {
            Oh = oh;
            Str = str;
            KVOclDia = kVOclDia;
            OhContext = ohContext;
            StrIcon = strIcon;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.VerifyMsgIdOut);
            srvtel.PutId(Oh);
            srvtel.PutTString(Str);
            // A null type is sent as K_VOCL.NULL. Otherwise Enum.Parse looks up the type's Name,
            // which has no namespace, with case-sensitive matching. For example, a type named Foo
            // is sent as K_VOCL.Foo, and types with the same name in different namespaces all map
            // to that one member. A name with no matching member makes Enum.Parse throw
            // ArgumentException after Oh and Str are already written, so the context and icon are
            // never written.
            if (KVOclDia != null)
            {
                srvtel.PutEnum((K_VOCL)Enum.Parse(typeof(K_VOCL), KVOclDia.Name));
            }
            else
            {
                srvtel.PutEnum(K_VOCL.NULL);
            }
            srvtel.PutId(OhContext);
            srvtel.PutTString(StrIcon);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            Oh = srvtel.GetId<ADClientAble>(srvctx);
            // Strings are read in the same positions they were written in: Str second and StrIcon
            // last.
            Str = srvtel.GetTString();        
            // Turns the received enum back into a Type through M2TypeHelper.GetTypeOf. What
            // K_VOCL.NULL becomes is decided by that helper, not by this class.
            KVOclDia = M2TypeHelper.GetTypeOf(srvtel.GetEnum<K_VOCL>());
            OhContext = srvtel.GetId<ADClientAble>(srvctx);
            StrIcon = srvtel.GetTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a structure element with its name, a profile name, a list of selection elements and
    /// a separate list of selection names.
    /// </summary>
    [Serializable]
    public class ARG_GetDocuStructureDataOut : SrvMarshalAble<ARG_GetDocuStructureDataOut>
    {
        public ELElement Structure { get; set; }
        public string StructureName { get; set; }
        public string ProfileName { get; set; }
        public List<ELElement> Selections { get; set; }
        public List<string> SelectionNames { get; set; }

        /// <summary>
        /// Both lists start empty, so a default instance marshals without null sequences.
        /// </summary>
        public ARG_GetDocuStructureDataOut()
        {
            Selections = new List<ELElement>();
            SelectionNames = new List<string>();
        }

        public ARG_GetDocuStructureDataOut(ELElement structure, string structureName, string profileName, List<ELElement> selections, List<string> selectionNames)
        {
            Structure = structure;
            StructureName = structureName;
            ProfileName = profileName;
            Selections = selections;
            SelectionNames = selectionNames;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.GetDocuStructureDataOut);
            srvtel.PutId(Structure);
            srvtel.PutTString(StructureName);
            srvtel.PutTString(ProfileName);
            // Selections and SelectionNames are written as two independent sequences. Pairing them
            // by index only works if the sender fills both lists to the same length.
            srvtel.PutSequenceId(Selections);
            srvtel.PutSequenceTString(SelectionNames);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            Structure = srvtel.GetId<ELElement>(srvctx);
            StructureName = srvtel.GetTString();
            ProfileName = srvtel.GetTString();
            Selections = srvtel.GetSequenceId<ELElement>(srvctx);
            SelectionNames = srvtel.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a protection flag, a command kind, the locked objects, and three lists: profiles,
    /// names and boolean selection flags.
    /// </summary>
    [Serializable]
    public class ARG_MMProfileApplicationInit : SrvMarshalAble<ARG_MMProfileApplicationInit>
    {
        public bool IsProtected { get; set; }
        public K_CMD KindCmd { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public List<MMProfile> SeqProfile { get; set; }
        public List<string> SeqName { get; set; }
        public List<bool> SeqSel { get; set; }

        /// <summary>
        /// All four lists start empty, so every sequence written by a default instance has length
        /// zero.
        /// </summary>
        public ARG_MMProfileApplicationInit()
        {
            SeqOwnLocked = new List<ADLockAble>();
            SeqProfile = new List<MMProfile>();
            SeqName = new List<string>();
            SeqSel = new List<bool>();
        }

        public ARG_MMProfileApplicationInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<MMProfile> seqProfile, List<string> seqName, List<bool> seqSel)
        {
            IsProtected = isProtected;
            KindCmd = kindCmd;
            SeqOwnLocked = seqOwnLocked;
            SeqProfile = seqProfile;
            SeqName = seqName;
            SeqSel = seqSel;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // After the tag the order is: flag, command kind, locked ids, profile ids, names,
            // selection booleans. The three profile-related lists each carry their own length, and
            // nothing here keeps them aligned.
            srvtel.PutARGTag(this, K_ARGTAG.MMProfileApplicationInit);
            srvtel.PutTBoolean(IsProtected);
            srvtel.PutEnum(KindCmd);
            srvtel.PutSequenceId(SeqOwnLocked);
            srvtel.PutSequenceId(SeqProfile);
            srvtel.PutSequenceTString(SeqName);
            srvtel.PutSequenceTBoolean(SeqSel);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // Read order mirrors Marshal; the two id sequences are resolved through srvctx.
            IsProtected = srvtel.GetTBoolean();
            KindCmd = srvtel.GetEnum<K_CMD>();
            SeqOwnLocked = srvtel.GetSequenceId<ADLockAble>(srvctx);
            SeqProfile = srvtel.GetSequenceId<MMProfile>(srvctx);
            SeqName = srvtel.GetSequenceTString();
            SeqSel = srvtel.GetSequenceTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries two string lists, titles and menu entries.
    /// </summary>
    [Serializable]
    public class ARG_MMProfileMenuInfo : SrvMarshalAble<ARG_MMProfileMenuInfo>
    {
        public List<string> SeqTitle { get; set; }
        public List<string> SeqMenu { get; set; }

        public ARG_MMProfileMenuInfo()
        {
            SeqTitle = new List<string>();
            SeqMenu = new List<string>();
        }

        public ARG_MMProfileMenuInfo(List<string> seqTitle, List<string> seqMenu)
        {
            SeqTitle = seqTitle;
            SeqMenu = seqMenu;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.MMProfileMenuInfo);
            // Both lists are sequences of strings. If the two calls are swapped in only one of
            // Marshal or Unmarshal, titles and menu entries are silently exchanged, because
            // nothing on read tells them apart.
            srvtel.PutSequenceTString(SeqTitle);
            srvtel.PutSequenceTString(SeqMenu);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            SeqTitle = srvtel.GetSequenceTString();
            SeqMenu = srvtel.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a list of metamodel elements followed by one IgnoreIt flag.
    /// </summary>
    [Serializable]
    public class ARG_ModifyIgnoredElements : SrvMarshalAble<ARG_ModifyIgnoredElements>
    {
        public List<MMMetamodelElement> SeqElem { get; set; }
        public bool IgnoreIt { get; set; }

        /// <summary>
        /// Only the list needs a starting value; IgnoreIt stays false until it is set or read.
        /// </summary>
        public ARG_ModifyIgnoredElements()
        {
            SeqElem = new List<MMMetamodelElement>();
        }

        public ARG_ModifyIgnoredElements(List<MMMetamodelElement> seqElem, bool ignoreIt)
        {
            SeqElem = seqElem;
            IgnoreIt = ignoreIt;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // The element ids are written before the flag, so Unmarshal must read the sequence
            // first and the boolean after it.
            srvtel.PutARGTag(this, K_ARGTAG.ModifyIgnoredElements);
            srvtel.PutSequenceId(SeqElem);
            srvtel.PutTBoolean(IgnoreIt);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            SeqElem = srvtel.GetSequenceId<MMMetamodelElement>(srvctx);
            IgnoreIt = srvtel.GetTBoolean();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries an owner container, a sort position, an assignment kind, a target element and a
    /// visibility value. Apart from the last two fields, the layout matches
    /// ARG_ADNScheduledElement.
    /// </summary>
    [Serializable]
    public class ARG_MMProfileApplication : SrvMarshalAble<ARG_MMProfileApplication>
    {
        public ELContainerAble OhOwner { get; set; }
        public int ContSortOrder { get; set; }
        public K_CONTASGN AsgnKind { get; set; }
        public ELElement OhTarget { get; set; }
        public K_VISIBILITY Visibility { get; set; }

        public ARG_MMProfileApplication()
        {
        }

        public ARG_MMProfileApplication(ELContainerAble ohOwner, int contSortOrder, K_CONTASGN asgnKind, ELElement ohTarget, K_VISIBILITY visibility)
        {
            OhOwner = ohOwner;
            ContSortOrder = contSortOrder;
            AsgnKind = asgnKind;
            OhTarget = ohTarget;
            Visibility = visibility;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // Order after the tag: owner id, sort order, kind, target id, visibility. The two
            // enums sit at different positions, and Unmarshal depends on that.
            srvtel.PutARGTag(this, K_ARGTAG.MMProfileApplication);
            srvtel.PutId(OhOwner);
            srvtel.PutTInteger(ContSortOrder);
            srvtel.PutEnum(AsgnKind);
            srvtel.PutId(OhTarget);
            srvtel.PutEnum(Visibility);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            OhOwner = srvtel.GetId<ELContainerAble>(srvctx);
            ContSortOrder = srvtel.GetTInteger();
            AsgnKind = srvtel.GetEnum<K_CONTASGN>();
            OhTarget = srvtel.GetId<ELElement>(srvctx);
            Visibility = srvtel.GetEnum<K_VISIBILITY>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }

    /// <summary>
    /// Carries a protection flag, a command kind, the locked objects, two lists of
    /// K_INNOVATOR_COMPONENT values and a list of names.
    /// </summary>
    [Serializable]
    public class ARG_InnovatorComponentDlgInit : SrvMarshalAble<ARG_InnovatorComponentDlgInit>
    {
        public bool IsProtected { get; set; }
        public K_CMD KindCmd { get; set; }
        public List<ADLockAble> SeqOwnLocked { get; set; }
        public List<K_INNOVATOR_COMPONENT> SeqComp { get; set; }
        public List<K_INNOVATOR_COMPONENT> SeqAll { get; set; }
        public List<string> SeqName { get; set; }

        /// <summary>
        /// All four lists start empty, so an instance that has not been filled marshals four
        /// zero-length sequences.
        /// </summary>
        public ARG_InnovatorComponentDlgInit()
        {
            SeqOwnLocked = new List<ADLockAble>();
            SeqComp = new List<K_INNOVATOR_COMPONENT>();
            SeqAll = new List<K_INNOVATOR_COMPONENT>();
            SeqName = new List<string>();
        }

        public ARG_InnovatorComponentDlgInit(bool isProtected, K_CMD kindCmd, List<ADLockAble> seqOwnLocked, List<K_INNOVATOR_COMPONENT> seqComp, List<K_INNOVATOR_COMPONENT> seqAll, List<string> seqName)
        {
            IsProtected = isProtected;
            KindCmd = kindCmd;
            SeqOwnLocked = seqOwnLocked;
            SeqComp = seqComp;
            SeqAll = seqAll;
            SeqName = seqName;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.InnovatorComponentDlgInit);
            srvtel.PutTBoolean(IsProtected);
            srvtel.PutEnum(KindCmd);
            srvtel.PutSequenceId(SeqOwnLocked);
            // SeqComp and SeqAll hold the same enum type and are written one after the other. If
            // their order changes in only one of Marshal or Unmarshal, their contents swap with no
            // error, since both decode the same way.
            srvtel.PutSequenceEnum(SeqComp);
            srvtel.PutSequenceEnum(SeqAll);
            srvtel.PutSequenceTString(SeqName);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            IsProtected = srvtel.GetTBoolean();
            KindCmd = srvtel.GetEnum<K_CMD>();
            SeqOwnLocked = srvtel.GetSequenceId<ADLockAble>(srvctx);
            // Reads SeqComp before SeqAll to match the order Marshal writes them in.
            SeqComp = srvtel.GetSequenceEnum<K_INNOVATOR_COMPONENT>();
            SeqAll = srvtel.GetSequenceEnum<K_INNOVATOR_COMPONENT>();
            SeqName = srvtel.GetSequenceTString();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }    
    /// <summary>
    /// Carries only a list of K_INNOVATOR_COMPONENT values.
    /// </summary>
    [Serializable]
    public class ARG_InnovatorComponent : SrvMarshalAble<ARG_InnovatorComponent>
    {
        public List<K_INNOVATOR_COMPONENT> SeqComp { get; set; }

        public ARG_InnovatorComponent()
        {
            // Starts with an empty list, so a default instance writes a zero-length sequence.
            SeqComp = new List<K_INNOVATOR_COMPONENT>();
        }

        public ARG_InnovatorComponent(List<K_INNOVATOR_COMPONENT> seqComp)
        {
            SeqComp = seqComp;
        }

        public override void Marshal(Object obj)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            srvtel.PutARGTag(this, K_ARGTAG.InnovatorComponent);
            // The tag is followed only by this one enum sequence, so the message body is just the
            // component list.
            srvtel.PutSequenceEnum(SeqComp);
        }

        public override void Unmarshal(Object obj, SrvContext srvctx)
        {
            SrvMemTelegram srvtel = obj as SrvMemTelegram;
            if (srvtel == null) return;
            // Replaces SeqComp with the list that was read, so a previously assigned list is no
            // longer referenced by this instance.
            SeqComp = srvtel.GetSequenceEnum<K_INNOVATOR_COMPONENT>();
        }

        public override void ResolveReferences(Object obj)
        {
        }
    }
}
