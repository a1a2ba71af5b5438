/*
 * Converts a diagram node to and from an in-memory telegram and back, extending the inherited
 * compartment node data with a group type and a read-only flag. Marshal writes a type tag and then
 * every field in a fixed order. Unmarshal reads the same fields back in that same order, minus the
 * tag; the nested reads in this file show that whoever creates an object reads its tag first and
 * picks the class from it. Fields that point to shared objects are left null during Unmarshal, and
 * a reference is pushed for each one. ResolveReferences then pops those references in the same
 * sequence, including the ones pushed by nested children, and assigns them.
 */
namespace RenmeNia.API.icw2cldia
{
    using RenmeNia.API.icw2elem;
    using RenmeNia.API.icw2meta;
    using RenmeNia.API.icw2model;
    using RenmeNia.API.icw2pres;
    using RenmeNia.API.impl;
    using RenmeNia.API.srv;
    using RenmeNia.API.srv.protocol;
    using System;
    using System.Collections.Generic;
    using System.Windows;

    /// <summary>
    /// Adds only two members to the base node data. Both sit at the very end of the wire layout,
    /// after every inherited field, so the base field order in Marshal and Unmarshal must stay in
    /// step with each other.
    /// </summary>
    [Serializable]
    public class ARG_XCLDiaStructDefinitionNodeRep : ARG_XCLDiaCompartmentNodeRep
    {
        /// <summary>
        /// Sent as an enum after all inherited fields and read back at the same position, so it
        /// must keep that place in both methods.
        /// </summary>
        public RenmeNia.API.icw2elem.K_GROUPTYPE KGroupType { get; set; }

        /// <summary>
        /// Last value on the wire for this class; Unmarshal reads it as the final boolean.
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Leaves every property at its default. The unmarshal path relies on this constructor,
        /// since Unmarshal assigns every field itself, except the inline lists whose header reads
        /// false.
        /// </summary>
        public ARG_XCLDiaStructDefinitionNodeRep()
        {
        }

        /// <summary>
        /// Passes every inherited value to the base constructor unchanged and keeps only the two
        /// new values here. A new field has to be added to this parameter list, the base call,
        /// Marshal and Unmarshal together.
        /// </summary>
        public ARG_XCLDiaStructDefinitionNodeRep(RenmeNia.API.icw2pres.PRPresElement ohPres, System.Collections.Generic.List<RenmeNia.API.icw2model.MEModelElement> seqModel, System.Type kVOclPres, System.Type kVOclModel, string strUUIDPres, System.Collections.Generic.List<string> seqUUIDModel, string strHashCode, string strHashCodeCalc, RenmeNia.API.icw2meta.MMStereotype ohStereo, string strStereo, int idStereoModel, int idModel, int idPicture, RenmeNia.API.icw2elem.K_CONTASGN kContAsgnPres, RenmeNia.API.icw2meta.ARG_XImageRep valDefaultImageRep, RenmeNia.API.icw2meta.ARG_XImageRep valImageRep, System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XImageRep> seqImageRep, System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XColorKindRep> seqColorRep, System.Collections.Generic.List<RenmeNia.API.icw2meta.ARG_XTextRep> seqText, System.Collections.Generic.List<RenmeNia.API.icw2pres.ARG_XPresElementRep> seqContent, bool hasStatus, bool hasAccess, RenmeNia.API.icw2elem.K_LOCKSTATUS kLockStatus, bool isTextAble, int cntConfigured, int cntModified, bool isDeleteAble, bool isSubtractAble, bool isTransformAble, bool isNoteAble, bool isConstraintAble, bool isAttachmentAble, bool hasAttachment, bool isDefaultReferenceAble, bool isAdminPkg, bool isArtifactOpenAble, bool isSelectAble, bool hasAnnotation, bool isDuplicateAble, bool isUnresolved, int iOpacity, System.Collections.Generic.List<RenmeNia.API.icw2meta.ADClientAble> seqSyncElem, System.Windows.Point pPosText, System.Windows.Point pSizeText, bool isUpdateAble, bool isNewElement, bool isCalloutAble, bool isInvalidPresentation, int iPresentationLevel, RenmeNia.API.icw2elem.K_HOR_ALIGN kTextHorAlign, RenmeNia.API.icw2elem.K_VER_ALIGN kTextVerAlign, System.Windows.Point pPos, System.Windows.Point pSize, System.Windows.Point pDefaultSize, bool calcDefaultPos, bool asText, bool isExpandAble, bool isHorSizeAble, bool isVerSizeAble, bool isBorderSelectAble, bool asIcon, RenmeNia.API.icw2elem.K_ALIGN kAlignText, RenmeNia.API.icw2elem.K_ORIENTATION kOrientation, RenmeNia.API.icw2elem.K_PRESSPEC_TEXT_POSITION kTextPositionSpec, RenmeNia.API.icw2elem.K_PRESSPEC_NODE_HEIGHT kNodeHeightSpec, RenmeNia.API.icw2elem.K_PRESSPEC_ONFRAME_POSITION kOnFramePositionSpec, bool isExpanded, bool isHidden, bool isEmbedAble, bool hasEmbeddedContent, RenmeNia.API.icw2pres.ARG_XClientOut valEmbeddedClient, RenmeNia.API.icw2pres.ARG_XPresElementRep valConnected, RenmeNia.API.icw2elem.K_COMPARTMENT kComp, bool isOpened, RenmeNia.API.icw2elem.K_COMPLETENESS kCompleteness, bool isOpenAble, bool isCloseAble, bool isSortAble, bool isTemplate, bool isTemplateBound, RenmeNia.API.icw2elem.K_GROUPTYPE kGroupType, bool isReadOnly) : base(ohPres, seqModel, kVOclPres, kVOclModel, strUUIDPres, seqUUIDModel, strHashCode, strHashCodeCalc, ohStereo, strStereo, idStereoModel, idModel, idPicture, kContAsgnPres, valDefaultImageRep, valImageRep, seqImageRep, seqColorRep, seqText, seqContent, hasStatus, hasAccess, kLockStatus, isTextAble, cntConfigured, cntModified, isDeleteAble, isSubtractAble, isTransformAble, isNoteAble, isConstraintAble, isAttachmentAble, hasAttachment, isDefaultReferenceAble, isAdminPkg, isArtifactOpenAble, isSelectAble, hasAnnotation, isDuplicateAble, isUnresolved, iOpacity, seqSyncElem, pPosText, pSizeText, isUpdateAble, isNewElement, isCalloutAble, isInvalidPresentation, iPresentationLevel, kTextHorAlign, kTextVerAlign, pPos, pSize, pDefaultSize, calcDefaultPos, asText, isExpandAble, isHorSizeAble, isVerSizeAble, isBorderSelectAble, asIcon, kAlignText, kOrientation, kTextPositionSpec, kNodeHeightSpec, kOnFramePositionSpec, isExpanded, isHidden, isEmbedAble, hasEmbeddedContent, valEmbeddedClient, valConnected, kComp, isOpened, kCompleteness, isOpenAble, isCloseAble, isSortAble, isTemplate, isTemplateBound)
        {
            this.KGroupType = kGroupType;
            this.IsReadOnly = isReadOnly;
        }

        /// <summary>
        /// Does nothing when the argument is not a SrvMemTelegram. Every write after the tag must
        /// match, one for one and in the same order, a read in Unmarshal.
        /// </summary>
        public override void Marshal(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram != null)
            {
                // The tag comes first so that a reader can choose the concrete class before any
                // field is read; Unmarshal itself does not read it back.
                telegram.PutARGTag(this, K_ARGTAG.XCLDiaStructDefinitionNodeRep);
                // Shared elements are written as ids rather than bodies; Unmarshal turns them back
                // into objects through the SrvContext.
                telegram.PutId<RenmeNia.API.icw2pres.PRPresElement>(this.OhPres);
                telegram.PutSequenceId<RenmeNia.API.icw2model.MEModelElement>(this.SeqModel);
                // The enum member is found by the simple name of the stored Type, case-sensitive.
                // A type named Foo must have a K_VOCL member Foo, otherwise Enum.Parse throws
                // ArgumentException and the message is left half written. A null KVOclPres is sent
                // as K_VOCL.NULL.
                telegram.PutEnum<K_VOCL>(this.KVOclPres == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclPres.Name, false));
                // Same mapping as the line above, applied to the model type.
                telegram.PutEnum<K_VOCL>(this.KVOclModel == null ? K_VOCL.NULL : (K_VOCL)Enum.Parse(typeof(K_VOCL), this.KVOclModel.Name, false));
                telegram.PutTString(this.StrUUIDPres);
                telegram.PutSequenceTString(this.SeqUUIDModel);
                telegram.PutTString(this.StrHashCode);
                telegram.PutTString(this.StrHashCodeCalc);
                telegram.PutId<RenmeNia.API.icw2meta.MMStereotype>(this.OhStereo);
                telegram.PutTString(this.StrStereo);
                // The three ids are written as longs, and Unmarshal narrows each one back to int.
                telegram.PutTLong(this.IdStereoModel);
                telegram.PutTLong(this.IdModel);
                telegram.PutTLong(this.IdPicture);
                telegram.PutEnum<K_CONTASGN>(this.KContAsgnPres);
                // Written as references rather than inline bodies. Unmarshal leaves the matching
                // properties null and fills them in only in ResolveReferences.
                telegram.PutREF(this.ValDefaultImageRep);
                telegram.PutREF(this.ValImageRep);
                // A reference sequence. Unmarshal creates one null slot per entry here, and
                // ResolveReferences fills each slot with one popped reference.
                telegram.PutSequenceREF<RenmeNia.API.icw2meta.ARG_XImageRep>(this.SeqImageRep);
                // The header carries the count of non-null entries, and the loop below writes one
                // body per non-null entry. The reader's loop runs count times and expects one tagged
                // body each time.
                telegram.PutSequenceARGHeader(this.SeqColorRep.Count(c => c != null));
                for (int i = 0; i < this.SeqColorRep.Count; i++)
                {
                    if (this.SeqColorRep[i] != null)
                    {
                        this.SeqColorRep[i].Marshal(telegram);
                    }
                }
                // Same count-then-bodies pattern as the colour list, so null text entries are
                // dropped on the wire. A list holding [a, null, b] arrives as [a, b].
                telegram.PutSequenceARGHeader(this.SeqText.Count(c => c != null));
                for (int j = 0; j < this.SeqText.Count; j++)
                {
                    if (this.SeqText[j] != null)
                    {
                        this.SeqText[j].Marshal(telegram);
                    }
                }
                // Same pattern again for the content elements. Each element writes its own tag,
                // which the reader uses to create the right subclass.
                telegram.PutSequenceARGHeader(this.SeqContent.Count(c => c != null));
                for (int k = 0; k < this.SeqContent.Count; k++)
                {
                    if (this.SeqContent[k] != null)
                    {
                        this.SeqContent[k].Marshal(telegram);
                    }
                }
                telegram.PutTBoolean(this.HasStatus);
                telegram.PutTBoolean(this.HasAccess);
                telegram.PutEnum<K_LOCKSTATUS>(this.KLockStatus);
                telegram.PutTBoolean(this.IsTextAble);
                telegram.PutTInteger(this.CntConfigured);
                telegram.PutTInteger(this.CntModified);
                telegram.PutTBoolean(this.IsDeleteAble);
                telegram.PutTBoolean(this.IsSubtractAble);
                telegram.PutTBoolean(this.IsTransformAble);
                telegram.PutTBoolean(this.IsNoteAble);
                telegram.PutTBoolean(this.IsConstraintAble);
                telegram.PutTBoolean(this.IsAttachmentAble);
                telegram.PutTBoolean(this.HasAttachment);
                telegram.PutTBoolean(this.IsDefaultReferenceAble);
                telegram.PutTBoolean(this.IsAdminPkg);
                telegram.PutTBoolean(this.IsArtifactOpenAble);
                telegram.PutTBoolean(this.IsSelectAble);
                telegram.PutTBoolean(this.HasAnnotation);
                telegram.PutTBoolean(this.IsDuplicateAble);
                telegram.PutTBoolean(this.IsUnresolved);
                telegram.PutTInteger(this.IOpacity);
                // Written as ids, like the model list, and resolved through the SrvContext when
                // read.
                telegram.PutSequenceId<RenmeNia.API.icw2meta.ADClientAble>(this.SeqSyncElem);
                telegram.PutTPoint(this.PPosText);
                telegram.PutTPoint(this.PSizeText);
                telegram.PutTBoolean(this.IsUpdateAble);
                telegram.PutTBoolean(this.IsNewElement);
                telegram.PutTBoolean(this.IsCalloutAble);
                telegram.PutTBoolean(this.IsInvalidPresentation);
                telegram.PutTInteger(this.IPresentationLevel);
                telegram.PutEnum<K_HOR_ALIGN>(this.KTextHorAlign);
                telegram.PutEnum<K_VER_ALIGN>(this.KTextVerAlign);
                telegram.PutTPoint(this.PPos);
                telegram.PutTPoint(this.PSize);
                telegram.PutTPoint(this.PDefaultSize);
                telegram.PutTBoolean(this.CalcDefaultPos);
                telegram.PutTBoolean(this.AsText);
                telegram.PutTBoolean(this.IsExpandAble);
                telegram.PutTBoolean(this.IsHorSizeAble);
                telegram.PutTBoolean(this.IsVerSizeAble);
                telegram.PutTBoolean(this.IsBorderSelectAble);
                telegram.PutTBoolean(this.AsIcon);
                telegram.PutEnum<K_ALIGN>(this.KAlignText);
                telegram.PutEnum<K_ORIENTATION>(this.KOrientation);
                telegram.PutEnum<K_PRESSPEC_TEXT_POSITION>(this.KTextPositionSpec);
                telegram.PutEnum<K_PRESSPEC_NODE_HEIGHT>(this.KNodeHeightSpec);
                telegram.PutEnum<K_PRESSPEC_ONFRAME_POSITION>(this.KOnFramePositionSpec);
                telegram.PutTBoolean(this.IsExpanded);
                telegram.PutTBoolean(this.IsHidden);
                telegram.PutTBoolean(this.IsEmbedAble);
                telegram.PutTBoolean(this.HasEmbeddedContent);
                // The header stands for the presence or absence of the embedded client, and the
                // body follows only when it is present; the reader's GetARGHeader branch depends
                // on this.
                telegram.PutARGHeader(this.ValEmbeddedClient);
                if (this.ValEmbeddedClient != null)
                {
                    this.ValEmbeddedClient.Marshal(telegram);
                }
                // Pushed as the last reference of this object, so it is also the last one popped
                // in ResolveReferences.
                telegram.PutREF(this.ValConnected);
                telegram.PutEnum<K_COMPARTMENT>(this.KComp);
                telegram.PutTBoolean(this.IsOpened);
                telegram.PutEnum<K_COMPLETENESS>(this.KCompleteness);
                telegram.PutTBoolean(this.IsOpenAble);
                telegram.PutTBoolean(this.IsCloseAble);
                telegram.PutTBoolean(this.IsSortAble);
                telegram.PutTBoolean(this.IsTemplate);
                telegram.PutTBoolean(this.IsTemplateBound);
                // The two fields specific to this class follow every inherited field. Unmarshal
                // reads them last, in the same order.
                telegram.PutEnum<K_GROUPTYPE>(this.KGroupType);
                telegram.PutTBoolean(this.IsReadOnly);
            }
        }

        /// <summary>
        /// Reads fields in exactly the order Marshal wrote them, starting right after the tag.
        /// References are only queued here, so ResolveReferences must run afterwards before the
        /// reference properties hold real objects.
        /// </summary>
        public override void Unmarshal(object obj, SrvContext srvctx)
        {
            // Shared by all the sequence headers below; each header read overwrites it.
            int count;
            // Filled by each tag read below; its starting value is never used.
            K_ARGTAG argTag = K_ARGTAG.NULL;
            int argNo = 0;
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            if (telegram != null)
            {
                // Ids are looked up through srvctx, so the context must already know the elements
                // this telegram refers to.
                this.OhPres = telegram.GetId<RenmeNia.API.icw2pres.PRPresElement>(srvctx);
                this.SeqModel = telegram.GetSequenceId<RenmeNia.API.icw2model.MEModelElement>(srvctx);
                // Maps the enum back to a Type, the reverse of the name-based Enum.Parse in
                // Marshal.
                this.KVOclPres = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
                this.KVOclModel = M2TypeHelper.GetTypeOf(telegram.GetEnum<K_VOCL>());
                this.StrUUIDPres = telegram.GetTString();
                this.SeqUUIDModel = telegram.GetSequenceTString();
                this.StrHashCode = telegram.GetTString();
                this.StrHashCodeCalc = telegram.GetTString();
                this.OhStereo = telegram.GetId<RenmeNia.API.icw2meta.MMStereotype>(srvctx);
                this.StrStereo = telegram.GetTString();
                // Narrowed from the long that Marshal wrote back to the int property type.
                this.IdStereoModel = (int)telegram.GetTLong();
                this.IdModel = (int)telegram.GetTLong();
                this.IdPicture = (int)telegram.GetTLong();
                this.KContAsgnPres = telegram.GetEnum<K_CONTASGN>();
                // Stays null until ResolveReferences pops the reference pushed just below.
                this.ValDefaultImageRep = null;
                telegram.PushReference();
                // Second pushed reference; ResolveReferences pops it second.
                this.ValImageRep = null;
                telegram.PushReference();
                // When the header reports a sequence, one null slot is added per element, for
                // example three slots for a count of 3. ResolveReferences pops exactly one
                // reference per slot. When the header reports none, the list keeps its previous
                // value, which ResolveReferences allows for by checking for null.
                if (telegram.GetSequenceREF(out count))
                {
                    this.SeqImageRep = new List<RenmeNia.API.icw2meta.ARG_XImageRep>(count);
                    for (int i = 0; i < count; i++)
                    {
                        this.SeqImageRep.Add(null);
                    }
                }
                // The count is that of the non-null entries Marshal sent, so each pass reads
                // exactly one tagged body.
                if (telegram.GetSequenceARGHeader(out count))
                {
                    this.SeqColorRep = new List<RenmeNia.API.icw2meta.ARG_XColorKindRep>(count);
                    for (int j = 0; j < count; j++)
                    {
                        this.SeqColorRep.Add(null);
                        // Each element carries its own tag, so the list can hold subclasses of the
                        // declared element type.
                        telegram.GetARGTag(out argTag, out argNo);
                        this.SeqColorRep[j] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XColorKindRep>(argTag);
                        // The element is registered under its number before its body is read, so
                        // it is already known to the telegram while its own fields and nested
                        // elements are read.
                        telegram.RegisterArg(argNo, this.SeqColorRep[j]);
                        // Nested unmarshalling may push references of its own. These sit between
                        // this object's earlier and later pushes, and ResolveReferences visits the
                        // element at the same point to pop them.
                        this.SeqColorRep[j].Unmarshal(telegram, srvctx);
                    }
                }
                // Same create, register and unmarshal sequence as the colour list, applied to the
                // text entries.
                if (telegram.GetSequenceARGHeader(out count))
                {
                    this.SeqText = new List<RenmeNia.API.icw2meta.ARG_XTextRep>(count);
                    for (int k = 0; k < count; k++)
                    {
                        this.SeqText.Add(null);
                        telegram.GetARGTag(out argTag, out argNo);
                        this.SeqText[k] = ArgHelper.CreateArgByTag<RenmeNia.API.icw2meta.ARG_XTextRep>(argTag);
                        telegram.RegisterArg(argNo, this.SeqText[k]);
                        this.SeqText[k].Unmarshal(telegram, srvctx);
                    }
                }
                // Same sequence for the content elements; the tag decides which subclass of
                // ARG_XPresElementRep is created.
                if (telegram.GetSequenceARGHeader(out count))
                {
                    this.SeqContent = new List<ARG_XPresElementRep>(count);
                    for (int m = 0; m < count; m++)
                    {
                        this.SeqContent.Add(null);
                        telegram.GetARGTag(out argTag, out argNo);
                        this.SeqContent[m] = ArgHelper.CreateArgByTag<ARG_XPresElementRep>(argTag);
                        telegram.RegisterArg(argNo, this.SeqContent[m]);
                        this.SeqContent[m].Unmarshal(telegram, srvctx);
                    }
                }
                this.HasStatus = telegram.GetTBoolean();
                this.HasAccess = telegram.GetTBoolean();
                this.KLockStatus = telegram.GetEnum<K_LOCKSTATUS>();
                this.IsTextAble = telegram.GetTBoolean();
                this.CntConfigured = telegram.GetTInteger();
                this.CntModified = telegram.GetTInteger();
                this.IsDeleteAble = telegram.GetTBoolean();
                this.IsSubtractAble = telegram.GetTBoolean();
                this.IsTransformAble = telegram.GetTBoolean();
                this.IsNoteAble = telegram.GetTBoolean();
                this.IsConstraintAble = telegram.GetTBoolean();
                this.IsAttachmentAble = telegram.GetTBoolean();
                this.HasAttachment = telegram.GetTBoolean();
                this.IsDefaultReferenceAble = telegram.GetTBoolean();
                this.IsAdminPkg = telegram.GetTBoolean();
                this.IsArtifactOpenAble = telegram.GetTBoolean();
                this.IsSelectAble = telegram.GetTBoolean();
                this.HasAnnotation = telegram.GetTBoolean();
                this.IsDuplicateAble = telegram.GetTBoolean();
                this.IsUnresolved = telegram.GetTBoolean();
                this.IOpacity = telegram.GetTInteger();
                // Read as ids through srvctx, mirroring the id sequence in Marshal.
                this.SeqSyncElem = telegram.GetSequenceId<RenmeNia.API.icw2meta.ADClientAble>(srvctx);
                this.PPosText = telegram.GetTPoint();
                this.PSizeText = telegram.GetTPoint();
                this.IsUpdateAble = telegram.GetTBoolean();
                this.IsNewElement = telegram.GetTBoolean();
                this.IsCalloutAble = telegram.GetTBoolean();
                this.IsInvalidPresentation = telegram.GetTBoolean();
                this.IPresentationLevel = telegram.GetTInteger();
                this.KTextHorAlign = telegram.GetEnum<K_HOR_ALIGN>();
                this.KTextVerAlign = telegram.GetEnum<K_VER_ALIGN>();
                this.PPos = telegram.GetTPoint();
                this.PSize = telegram.GetTPoint();
                this.PDefaultSize = telegram.GetTPoint();
                this.CalcDefaultPos = telegram.GetTBoolean();
                this.AsText = telegram.GetTBoolean();
                this.IsExpandAble = telegram.GetTBoolean();
                this.IsHorSizeAble = telegram.GetTBoolean();
                this.IsVerSizeAble = telegram.GetTBoolean();
                this.IsBorderSelectAble = telegram.GetTBoolean();
                this.AsIcon = telegram.GetTBoolean();
                this.KAlignText = telegram.GetEnum<K_ALIGN>();
                this.KOrientation = telegram.GetEnum<K_ORIENTATION>();
                this.KTextPositionSpec = telegram.GetEnum<K_PRESSPEC_TEXT_POSITION>();
                this.KNodeHeightSpec = telegram.GetEnum<K_PRESSPEC_NODE_HEIGHT>();
                this.KOnFramePositionSpec = telegram.GetEnum<K_PRESSPEC_ONFRAME_POSITION>();
                this.IsExpanded = telegram.GetTBoolean();
                this.IsHidden = telegram.GetTBoolean();
                this.IsEmbedAble = telegram.GetTBoolean();
                this.HasEmbeddedContent = telegram.GetTBoolean();
                // True only when Marshal wrote a header for a non-null client. In that case the
                // tag and number come from the header and the body follows at once.
                if (telegram.GetARGHeader(out argTag, out argNo))
                {
                    this.ValEmbeddedClient = ArgHelper.CreateArgByTag<ARG_XClientOut>(argTag);
                    telegram.RegisterArg(argNo, this.ValEmbeddedClient);
                    this.ValEmbeddedClient.Unmarshal(telegram, srvctx);
                }
                else
                {
                    // Explicitly cleared so that a reused instance does not keep an earlier
                    // client.
                    this.ValEmbeddedClient = null;
                }
                // Pushed after all nested reads above, so the matching pop in ResolveReferences
                // must come after every nested ResolveReferences call.
                this.ValConnected = null;
                telegram.PushReference();
                this.KComp = telegram.GetEnum<K_COMPARTMENT>();
                this.IsOpened = telegram.GetTBoolean();
                this.KCompleteness = telegram.GetEnum<K_COMPLETENESS>();
                this.IsOpenAble = telegram.GetTBoolean();
                this.IsCloseAble = telegram.GetTBoolean();
                this.IsSortAble = telegram.GetTBoolean();
                this.IsTemplate = telegram.GetTBoolean();
                this.IsTemplateBound = telegram.GetTBoolean();
                this.KGroupType = telegram.GetEnum<K_GROUPTYPE>();
                // Final read; after this the telegram is positioned at whatever data follows this
                // object.
                this.IsReadOnly = telegram.GetTBoolean();
            }
        }

        /// <summary>
        /// Must pop references in exactly the order Unmarshal pushed them: the two image
        /// references, then the image sequence, then whatever the nested lists and embedded client
        /// pushed, then the connected element. Changing the order here or there assigns references
        /// to the wrong properties.
        /// </summary>
        public override void ResolveReferences(object obj)
        {
            SrvMemTelegram telegram = obj as SrvMemTelegram;
            // The first pop matches the first push in Unmarshal, so the default image comes before
            // the current image.
            this.ValDefaultImageRep = (ARG_XImageRep)telegram.PopReference();
            this.ValImageRep = (ARG_XImageRep)telegram.PopReference();
            // One pop per slot created from the sequence header; a null list pops nothing.
            for (int i = 0; (this.SeqImageRep != null) && (i < this.SeqImageRep.Count); i++)
            {
                this.SeqImageRep[i] = (ARG_XImageRep)telegram.PopReference();
            }
            // Nested elements pop their own references here, at the same point in the sequence
            // where they were pushed during Unmarshal.
            for (int j = 0; (this.SeqColorRep != null) && (j < this.SeqColorRep.Count); j++)
            {
                if (this.SeqColorRep[j] != null)
                {
                    this.SeqColorRep[j].ResolveReferences(telegram);
                }
            }
            for (int k = 0; (this.SeqText != null) && (k < this.SeqText.Count); k++)
            {
                if (this.SeqText[k] != null)
                {
                    this.SeqText[k].ResolveReferences(telegram);
                }
            }
            for (int m = 0; (this.SeqContent != null) && (m < this.SeqContent.Count); m++)
            {
                if (this.SeqContent[m] != null)
                {
                    this.SeqContent[m].ResolveReferences(telegram);
                }
            }
            // Runs after the three lists, matching the order in which the client was read in
            // Unmarshal.
            if (this.ValEmbeddedClient != null)
            {
                this.ValEmbeddedClient.ResolveReferences(telegram);
            }
            // Last pop, matching the last push in Unmarshal; the popped object is cast to
            // ARG_XPresElementRep.
            this.ValConnected = (ARG_XPresElementRep)telegram.PopReference();
        }
    }
}
