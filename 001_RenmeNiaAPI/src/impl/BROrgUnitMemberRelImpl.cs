/*
 * Wraps a server element identity, held by the SrvId base, as an icw2br.BROrgUnitMemberRel and
 * sends almost every member to a static helper class, passing itself as the first argument. Only
 * GetBROrgUnitMemberRelImpl does its own work: it builds a request telegram holding the vocabulary
 * class, the EntModifyReq command, the login id and the element id, sends it on the context's
 * connection, and decodes the answer into an ARG_BROrgUnitMemberRel. The class declares no fields,
 * so every getter, setter and method reaches its helper on each call and caches nothing. Any state
 * lives in the base or behind the helpers.
 */
namespace RenmeNia.API.impl
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The base SrvId carries the identity, and the only constructor, at the end of the class,
    /// copies it from an existing SrvId. Both the class and that constructor are internal. Every
    /// member below passes this object as the identity argument, so the helpers see the whole
    /// element through it.
    /// </summary>
    internal class BROrgUnitMemberRelImpl : SrvId, icw2br.BROrgUnitMemberRel
    {
        /// <summary>
        /// Instance entry point for the server round trip. It hands this object to the static
        /// variant, so both paths build the same request and decode the answer the same way. It
        /// returns null when the answer has no ARG header.
        /// </summary>
        internal icw2br.ARG_BROrgUnitMemberRel GetBROrgUnitMemberRel()
        {
            return GetBROrgUnitMemberRelImpl(this);
        }

        /// <summary>
        /// Static and typed on the interface, so it works for any BROrgUnitMemberRel reference and
        /// not only for this class. The steps run in a fixed order: build the request, send it,
        /// then decode the answer. The result is either null or a newly built
        /// ARG_BROrgUnitMemberRel that no other call shares.
        /// </summary>
        internal static icw2br.ARG_BROrgUnitMemberRel GetBROrgUnitMemberRelImpl(icw2br.BROrgUnitMemberRel id)
        {
            // The connection comes from the element's own context, so the request goes over the
            // connection that context holds. A null Context throws NullReferenceException here,
            // before any telegram is built.
            srv.SrvConnection oCon = id.Context.Connection;

            // The message type MsgEXL and the table Model are fixed at this point. Every call of
            // this method therefore sends the same kind of telegram, and only the login id and
            // element id differ between calls.
            srv.protocol.SrvMemTelegram oInqTel = new srv.protocol.SrvMemTelegram(srv.protocol.SrvDataTelegram.DataTelType.MsgEXL, srv.protocol.SrvDataTelegram.DataTelTab.Model);
            // First payload field: the vocabulary class value for BROrgUnitMemberRel. The command
            // follows it directly.
            oInqTel.PutEnum(icw2elem.K_VOCL.BROrgUnitMemberRel);
            // Second field: the EntModifyReq command value, written right after the vocabulary
            // class and before either id.
            oInqTel.PutEnum(icw2elem.K_CMD.EntModifyReq);

            // Starts as null, so a context without a login still has a value to hand to PutId
            // below.
            icw2meta.ADLogin oLogin = null;
            // A login id is read only when the context has a login. It is taken through that
            // login's AsExcellence property; without a login, oLogin stays null.
            if (id.Context.Login != null)
            {
                oLogin = id.Context.Login.AsExcellence.LoginId;
            }
            // PutId is called whether a login was found or not, with the login id or with null. It
            // is the third field, written before the element id.
            oInqTel.PutId(oLogin);
            // The element itself comes last, after the login id, as the interface reference passed
            // in.
            oInqTel.PutId(id);
           
            // SendAndReceive returns the answer directly to this call. It is cast explicitly to
            // SrvMemTelegram, so an answer of another telegram type throws InvalidCastException
            // here instead of giving a null result.
            srv.protocol.SrvMemTelegram oAnsTel = (srv.protocol.SrvMemTelegram)oCon.SendAndReceive(oInqTel);

            // Stays null unless an ARG header is found, so null is the method's result for an
            // answer without an argument.
            icw2br.ARG_BROrgUnitMemberRel oAnsArg = null;
            // Both values are set through out parameters by GetARGHeader. iPosition then locates
            // the argument inside the answer when it is registered.
            int iPosition; icw2elem.K_ARGTAG kTag;
            // The bool result says whether the answer holds an argument header. When it is false,
            // nothing in the answer is decoded and null is returned.
            if (oAnsTel.GetARGHeader(out kTag, out iPosition))
            {
                // A new argument object is built on every successful call, so two calls never
                // return the same instance.
                oAnsArg = new icw2br.ARG_BROrgUnitMemberRel();
                // Registration at the header position comes before Unmarshal, so the telegram
                // already knows this object at that position while its fields are read.
                oAnsTel.RegisterArg(iPosition, oAnsArg);
                // Unmarshal fills the argument from the answer telegram. It receives the element's
                // context, the same one that supplied the connection.
                oAnsArg.Unmarshal(oAnsTel, id.Context);
                // References are resolved only after Unmarshal has read every field, and against
                // the same answer telegram. Moving this call before Unmarshal would run it on an
                // argument that holds no data yet.
                oAnsArg.ResolveReferences(oAnsTel);
            }
            // No try block surrounds the send, the cast or the decoding, so exceptions from any of
            // them reach the caller unchanged.
            return oAnsArg;
        }

        /// <summary>
        /// The internal members from here through ModifySTG can be reached only inside the
        /// assembly. Each passes its arguments unchanged and in order to a static helper, with this
        /// object first. This one asks ADClientAbleImpl for the tree of the given element.
        /// </summary>
        internal icw2meta.ARG_DTreeOut GetDTree(icw2elem.ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        /// <summary>
        /// The Type argument kVOcl is a runtime type, not a generic parameter. This method passes
        /// it on as it is, together with the folder, role and attribute.
        /// </summary>
        internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// Passes all seven arguments in their declared order. The int flags kind, mode, selLimit
        /// and useTranslation are not range-checked here, so whatever the caller gives reaches
        /// ELElementImpl.
        /// </summary>
        internal icw2elem.ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Passes twelve arguments in their declared order, including the target type voclTrg and
        /// the stereotype filter ohStereo. This method checks no value, so null references and any
        /// int for kind, mode, selLimit or cmp go through unchanged.
        /// </summary>
        internal List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, Type voclTrg, icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// Works with GetVIInfoByVAttr below: both ask ELObjectImpl for the same int result. This
        /// one keys the lookup by an M2 attribute object, the other by a K_VATTR value.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Same lookup as the method above, but keyed by the K_VATTR enum value instead of an
        /// attribute object.
        /// </summary>
        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject for the attribute. The public GetOutViewByM2Attribute further
        /// down returns a filtered generic list instead.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Uses the same helper class, ADHistoryAbleImpl, as CreateTime, Creator, History, Modifier
        /// and ModifyTime near the end of the class.
        /// </summary>
        internal string GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// One of three internal flow-value dialog steps, alongside the Init and Modify methods.
        /// Its three parallel lists hold texts, values and default flags, and it returns an
        /// ARG_Ask. Their lengths are not compared here, so any mismatch reaches MMTextAbleImpl
        /// unchanged.
        /// </summary>
        internal icw2elem.ARG_Ask GetModifyFlowValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Starts the flow-value dialog. It returns the same ARG_ModifyTextValuesDlgInit type as
        /// the public GetModifyTextValuesDlgInit, but through a different helper method.
        /// </summary>
        internal icw2meta.ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// Takes no arguments and returns an ARG_TextReq for this element from MMTextAbleImpl.
        /// </summary>
        internal icw2meta.ARG_TextReq GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// Applies flow values with the same four arguments as the check method above. checkCnstr
        /// is passed through as it is, so this method does not decide whether checks run.
        /// </summary>
        internal void ModifyFlowValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Differs from ModifyFlowValuesDlg in taking plain names in seqName instead of MMText
        /// objects. The same three parallel lists and checkCnstr flag are passed on unchanged.
        /// </summary>
        internal void ModifySTG(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        /// <summary>
        /// Read-only, answered by BRResourceRelImpl. This is a separate path from the Source
        /// property of ELRelshipBinDirImpl further down, which also has no setter.
        /// </summary>
        public icw2br.BRResource SourceResource
        {
            get
            {
                return BRResourceRelImpl.SourceResourceImpl(this);
            }
        }
        /// <summary>
        /// Read-only counterpart of SourceResource, also from BRResourceRelImpl. The Target
        /// property further down goes to ELRelshipBinDirImpl instead and can also be set.
        /// </summary>
        public icw2br.BRResource TargetResource
        {
            get
            {
                return BRResourceRelImpl.TargetResourceImpl(this);
            }
        }
        /// <summary>
        /// The getter and setter use two different helper methods, IsMappedImpl and MappedImpl. A
        /// value written here is not kept locally, so reading it back is another helper call.
        /// </summary>
        public bool IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }
        /// <summary>
        /// T must derive from MENamedElement. The params array behaviourFlags is passed as one
        /// array, and a call with no flags passes an empty array, not null.
        /// </summary>
        public System.Collections.Generic.List<T> GetMappingTargetElement<T>(icw2elem.ELContainerAble refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MENamedElement
        {
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Passes eight arguments in order. kModelType is nullable and goes through unchanged, so a
        /// null reaches MEStereotypeAbleImpl unchanged.
        /// </summary>
        public System.Collections.Generic.List<icw2model.ARG_MEProxyProperty> GetProxyAsgProperty(icw2model.MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, icw2elem.K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, icw2elem.K_PROXY_DETAILLEVEL iDetailLevel)
        {
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
        }

        /// <summary>
        /// Generic over BPArtifact types, with the same flag handling as the other generic lookups.
        /// An omitted flag list becomes an empty array.
        /// </summary>
        public System.Collections.Generic.List<T> GetRepresentingArtifact<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2bp.BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// The only list property on MEStereotypeAbleImpl with a setter. The setter passes the
        /// caller's list reference as given, and the getter asks the helper again on each read.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholder
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
            }
            set
            {
                MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only, unlike RequirementOfStakeholder above. Each read is a separate helper call.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }
        /// <summary>
        /// Read-only list from MEStereotypeAbleImpl. Because nothing is cached here, two reads may
        /// return different list instances.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }
        /// <summary>
        /// Read-only list of knowledge sources, fetched from MEStereotypeAbleImpl on every read.
        /// </summary>
        public System.Collections.Generic.List<icw2dm.DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }
        /// <summary>
        /// Together with DecisionOwned below, these are two separate decision lists, each fetched
        /// by its own helper method.
        /// </summary>
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2dm.DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }
        /// <summary>
        /// Read-only list of analysis diagrams. StartAnalysisDia and EndAnalysisDia further down
        /// return the same element type through ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// A string property with both accessors on MEModelElementImpl. The setter passes the
        /// string unchanged, so any format rule is left to the helper.
        /// </summary>
        public string ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }
        /// <summary>
        /// MEModelName, DataModelName and DataModel are three independent calls. Reading a name and
        /// the package together costs two helper calls.
        /// </summary>
        public string MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }
        public string DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }
        /// <summary>
        /// Takes a runtime Type, like the next two methods. The list here and the single stereotype
        /// in GetFirstValidContentStereotype come from different helper methods.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<icw2meta.MMCreateTemplate> GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        /// <summary>
        /// Returns one stereotype rather than a list, from its own helper method.
        /// </summary>
        public icw2meta.MMStereotype GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
        }

        public System.Collections.Generic.List<icw2meta.MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }
        /// <summary>
        /// Generic over MEModelElement types. GetPresContext and GetPRPresContent below follow the
        /// same pattern for presentation types.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        public icw2model.MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }
        /// <summary>
        /// Takes a non-nullable K_ADMODEL, unlike the nullable model type in GetProxyAsgProperty.
        /// </summary>
        public string GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Returns nothing, so the caller learns the outcome only from exceptions or from later
        /// reads.
        /// </summary>
        public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2pres.PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists, each fetched from
        /// MEModelElementImpl on every read.
        /// </summary>
        public System.Collections.Generic.List<icw2ac.ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2ia.IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2ia.IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }
        /// <summary>
        /// Gets and sets a List&lt;GCConcept&gt; through MMCommentContainerAbleImpl.
        /// ReplaceRealizedConcepts below accepts the wider IList&lt;ELElement&gt; for the same
        /// relation.
        /// </summary>
        public System.Collections.Generic.List<icw2gc.GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }
        /// <summary>
        /// Takes any IList of ELElement and passes it unchanged to its own helper method, separate
        /// from the property setter above.
        /// </summary>
        public void ReplaceRealizedConcepts(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
        }

        /// <summary>
        /// Returns the element's own comments, filtered by flags. AssignedComment further down
        /// comes from MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEComment> GetOwnedComment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<icw2gc.GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }
        /// <summary>
        /// Because the getter is generic, reading and writing terms use the method pair GetTerm and
        /// SetTerm instead of a property.
        /// </summary>
        public System.Collections.Generic.List<T> GetTerm<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Counterpart of GetTerm. It takes a concrete List&lt;METerm&gt; and passes the reference
        /// as given.
        /// </summary>
        public void SetTerm(System.Collections.Generic.List<icw2model.METerm> newVal)
        {
            METermAbleImpl.SetTermImpl(this, newVal);
        }

        /// <summary>
        /// Starts the ELContainerAbleImpl group, which covers containment lookups. The
        /// TransitiveDown variants differ only in which helper method is called: plain,
        /// AndUnresolved, SelfAnd, or OwnedOrReferenced.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so null reaches the helper unchanged, as in
        /// GetOwnedElement below.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// GetSortedContents reads a sorted view filtered by a runtime Type. SortContents below
        /// writes an order from an element list.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Returns nothing. The given list is passed as it is, and this method neither checks it
        /// nor copies it.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        /// <summary>
        /// Same parameters as GetSelfAndOwnedElement above, but a different helper method, so the
        /// element itself is handled differently between the two.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElement<T>(icw2elem.K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELContAsgnAble 
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELRelshipBinDir {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T:icw2elem.ELDependency {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Starts the ADClientAbleImpl group; ClientKind is returned as an int.
        /// </summary>
        public int ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }
        /// <summary>
        /// Generic over ADClientAble types, with the usual flag handling.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public icw2pres.PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// Passes the profile, the meta element, the tree kind and the isReverse flag in their
        /// declared order.
        /// </summary>
        public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump(icw2meta.MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, bool isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public System.Collections.Generic.List<icw2meta.ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, string strPattern, bool isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is passed as given; one call asks about all the listed status modes at once.
        /// </summary>
        public icw2meta.ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// Both this method and GetXBrowserJump take a K_CLIENT_LOCATION. This one also takes a
        /// context element.
        /// </summary>
        public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        /// <summary>
        /// Writes an expression string through the helper. GetModifyExpressionDlgInit above reads
        /// the starting data for the same dialog.
        /// </summary>
        public void ModifyExpressionDlg(string item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section and the two diagram lists are read-only and fetched on every read.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2model.MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2pres.PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }
        /// <summary>
        /// This object holds no state of its own, so nothing in it changes after Delete. Whether
        /// later calls on it still work is decided by the helpers.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Starts the ELElementImpl group. ClientId is returned as an int and fetched on each read.
        /// </summary>
        public int ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }
        /// <summary>
        /// The getter and setter go to IsUnresolvedImpl and UnresolvedImpl. The flag is not stored
        /// in this class.
        /// </summary>
        public bool IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }
        /// <summary>
        /// DisplayBitmap, DisplayColor, DisplayFont, DisplayNSName, DisplayName, DisplayLine and
        /// DisplayNameShort are independent read-only strings, each one helper call.
        /// </summary>
        public string DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }
        public string DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }
        public string DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }
        public string DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }
        public string DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }
        public string DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }
        public bool IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }
        public string QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }
        /// <summary>
        /// The bool mode is passed through; this method does not branch on it.
        /// </summary>
        public string GetElementMappingInformation(bool mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public string DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }
        /// <summary>
        /// Filtered by a K_VATTR value and then by the flags.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        /// <summary>
        /// Comes from ELElementImpl. MetaClass further down comes from ELObjectImpl, so the two are
        /// separate lookups.
        /// </summary>
        public icw2meta.MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }
        /// <summary>
        /// The list variant keyed by an M2 attribute, with T constrained to ELObject. The
        /// FollowRType variant below constrains T to ELElement.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns the lock unit; LockUnit and UnlockUnit below act on the element.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_ElementCache from the helper. This class itself keeps no cache between
        /// calls.
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }
        /// <summary>
        /// Returns an ELElement through ELElementImpl. CloneElement further down returns an
        /// MMStereotypeAble through MMStereotypeAbleImpl.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }
        /// <summary>
        /// This class does not record the lock, so pairing LockUnit with UnlockUnit is up to the
        /// caller.
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }
        /// <summary>
        /// Counterpart of GetRelshipBinDirSource in the container group, but served by
        /// ELElementImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
        }

        public icw2meta.MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }
        /// <summary>
        /// ValSpecElement and NotificationElement are read-only lists fetched on every read.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2meta.ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }
        /// <summary>
        /// Starts the ELObjectImpl group, which answers string and int lookups keyed by an
        /// attribute or a K_VATTR.
        /// </summary>
        public string MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }
        /// <summary>
        /// GetSInfoByM2Attribute and GetSInfoByVAttr return strings for the same two kinds of key.
        /// GetVLInfo below returns ints.
        /// </summary>
        public string GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public string GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// The public int lookup keyed by attribute. The internal GetVIInfo pair near the top uses
        /// the same two kinds of key.
        /// </summary>
        public int GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public int GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// A bool answer for the given role. A null role is passed through unchanged.
        /// </summary>
        public bool HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        public icw2elem.ELObject GetInViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }

        public icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }
        /// <summary>
        /// Starts the ADM2AttrModifyAbleImpl group: dialog setup, table lookups and modifications.
        /// </summary>
        public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// Folder and FolderTab setup take the same four arguments in the same order, as does the
        /// internal GetDialogFolderCreate.
        /// </summary>
        public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Takes the same three arguments as TabCellModify further down, but returns an
        /// ARG_DeleteReq instead of applying a change.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public icw2meta.ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public icw2meta.ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, string strPattern, bool withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// This method and GetTabRelshipList and GetTabRowList share the same ten parameters and
        /// pass them in the same order. Only the helper method and return type differ.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments. seqPropHidden is
        /// passed as given.
        /// </summary>
        public icw2meta.ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public icw2meta.ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public icw2meta.ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public icw2meta.ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, icw2elem.K_VATTR kVAttr, string strType, string strAttr, icw2meta.ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public icw2meta.ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, System.Collections.Generic.IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// Applies a list of attribute and string pairs in one helper call and returns nothing.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<icw2meta.ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(icw2meta.MM2TypedElement ohCell, string strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        /// <summary>
        /// Returns the list of elements the helper produces. seqElem is passed as given.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(icw2meta.MMCreateTemplate ohTmpl, Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        /// <summary>
        /// Applies all cell modifications in seqCell with one helper call.
        /// </summary>
        public void TabElementModify(System.Collections.Generic.IList<icw2meta.ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// Starts the MMStereotypeAbleImpl group. The bool, int and string property reads take the
        /// same property and pattern pair, and each type has its own helper method.
        /// </summary>
        public bool GetPropBoolValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
        }

        public int GetPropLongValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
        }

        public string GetPropStringValue(icw2meta.MMStereotypeProperty refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
        }

        /// <summary>
        /// PropValueList and StereotypeName are read-only. StereotypePropertyInfo below can also be
        /// written.
        /// </summary>
        public System.Collections.Generic.List<string> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }
        public string StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }
        public string StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }
        /// <summary>
        /// kind is a nullable K_CLIENT_LOCATION, passed through as it is.
        /// </summary>
        public string GetDisplayType(icw2elem.K_CLIENT_LOCATION? kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
        }

        public bool IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }
        /// <summary>
        /// The TSOption reads repeat the property pattern: three typed getters, a value list and a
        /// settable info string.
        /// </summary>
        public bool GetStereotypeTSOptionBoolValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
        }

        public int GetStereotypeTSOptionLongValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
        }

        public string GetStereotypeTSOptionStringValue(icw2meta.MMStereotypeTSOption refObj, string pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }
        public string StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }
        /// <summary>
        /// Returns the effective constraints for one attribute as a list, from the helper.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ELM2TypedElementCnstr> GetAttrCnstrEffective(icw2elem.ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
        }

        public System.Collections.Generic.List<icw2meta.MMStereotypeProperty> GetStereotypeProperty(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
        }

        /// <summary>
        /// GetStereoPropValueByPattern and GetStereotypeTSOptionValueByPattern both take a pattern
        /// string plus flags, with T constrained to ELValueReUseAble.
        /// </summary>
        public System.Collections.Generic.List<T> GetStereoPropValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<icw2meta.MMStereotypeTSOption> GetStereotypeTSOption(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// GetSyncedStereotypeAble is filtered by a stereotype. SetSyncedStereotypeAble below takes
        /// a concrete list reference.
        /// </summary>
        public System.Collections.Generic.List<T> GetSyncedStereotypeAble<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
        }

        public void SetSyncedStereotypeAble(System.Collections.Generic.List<icw2meta.MMStereotypeAble> newVal)
        {
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
        }

        /// <summary>
        /// Outgoing and incoming related elements use the same stereotype filter, each through its
        /// own helper method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutgoingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetIncomingRelatedElementByStereotype<T>(icw2meta.MMStereotype refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2meta.MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
        }

        /// <summary>
        /// The two NameValue getters return ARG_NameValueDefault lists. The ModifyByName methods
        /// below take names, values and default flags as parallel lists.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        public void AssignStereotypeDlg(icw2elem.ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
        }

        public icw2meta.MMStereotypeAble CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// CompletelySynchronizeOthers and CompletelySynchronizeThis take no arguments and return
        /// nothing, so their effect is visible only through later reads.
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// The three lists are parallel and are passed as given, with no length check here.
        /// checkCnstr is passed through.
        /// </summary>
        public void ModifyStereotypePropertyValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public void ModifyStereotypeTSOptionValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<icw2meta.MMFormat> GetOwnedFormat(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypePropertyValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedStereotypeTSOptionValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
        }

        public icw2meta.ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }
        public icw2meta.ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }
        /// <summary>
        /// Stereotype is read and written through StereotypeImpl and SetStereotypeImpl.
        /// CreateTemplate below is read-only.
        /// </summary>
        public icw2meta.MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }
        public icw2meta.MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }
        /// <summary>
        /// Starts the ELContAsgnAbleImpl group. ContSortOrder is an int passed to the helper
        /// without a range check.
        /// </summary>
        public int ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }
        /// <summary>
        /// AsgnKind is a non-nullable K_CONTASGN. The nullable kind in the container lookups above
        /// is a separate parameter.
        /// </summary>
        public icw2elem.K_CONTASGN AsgnKind
        {
            get
            {
                return ELContAsgnAbleImpl.AsgnKindImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
            }
        }
        /// <summary>
        /// Returns a bool from the helper. A null refObj is passed through unchanged.
        /// </summary>
        public bool IsTransitiveChildOf(icw2elem.ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
        }

        /// <summary>
        /// GetOwnerTransitive and GetSelfAndOwnerTransitive are separate helper methods; the
        /// SelfAnd one handles this element too.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
        }

        public icw2elem.ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }
        /// <summary>
        /// Takes a runtime Type and returns one owner, or whatever the helper returns when none
        /// conforms.
        /// </summary>
        public icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }

        /// <summary>
        /// Owner can be read and written. The setter passes the new container as given, and nothing
        /// here updates local state.
        /// </summary>
        public icw2elem.ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }
        /// <summary>
        /// Read-only name from ADFindAbleImpl.
        /// </summary>
        public string FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }
        /// <summary>
        /// GetValueReUseAble and SetValueReUseAble form a generic read paired with a concrete list
        /// write, like the Term pair above.
        /// </summary>
        public System.Collections.Generic.List<T> GetValueReUseAble<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
        }

        public void SetValueReUseAble(System.Collections.Generic.List<icw2elem.ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
        }

        /// <summary>
        /// Starts the ELUUIDAbleImpl group. UUID has a setter that passes the string unchanged,
        /// while InnoRef is read-only.
        /// </summary>
        public string UUID
        {
            get
            {
                return ELUUIDAbleImpl.UUIDImpl(this);
            }
            set
            {
                ELUUIDAbleImpl.SetUUIDImpl(this, value);
            }
        }
        public string InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }
        /// <summary>
        /// Returns an ARG_HyperlinkReferenceAbleList from the helper.
        /// </summary>
        public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        public System.Collections.Generic.List<icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Starts the ELRelshipBinDirImpl group. K_SIDE selects which end ohNew replaces.
        /// </summary>
        public void ReconnectRelship(icw2elem.ELElement ohNew, icw2elem.K_SIDE kSide)
        {
            ELRelshipBinDirImpl.ReconnectRelshipImpl(this, ohNew, kSide);
        }

        /// <summary>
        /// Target can be read and written, while Source below is read-only. Changing the source end
        /// goes through ReconnectRelship instead.
        /// </summary>
        public icw2elem.ELElement Target
        {
            get
            {
                return ELRelshipBinDirImpl.TargetImpl(this);
            }
            set
            {
                ELRelshipBinDirImpl.SetTargetImpl(this, value);
            }
        }
        public icw2elem.ELContainerAble Source
        {
            get
            {
                return ELRelshipBinDirImpl.SourceImpl(this);
            }
        }
        /// <summary>
        /// Read-only template target from the same helper.
        /// </summary>
        public icw2meta.MMCreateELInst TemplateTarget
        {
            get
            {
                return ELRelshipBinDirImpl.TemplateTargetImpl(this);
            }
        }
        /// <summary>
        /// BusinessIdentifier has both accessors on BCBaseElementImpl. The setter passes the string
        /// unchanged.
        /// </summary>
        public string BusinessIdentifier
        {
            get
            {
                return BCBaseElementImpl.BusinessIdentifierImpl(this);
            }
            set
            {
                BCBaseElementImpl.SetBusinessIdentifierImpl(this, value);
            }
        }
        /// <summary>
        /// CreateTime, Creator, Modifier and ModifyTime have no setters. ModifyHistory below writes
        /// all four in one call.
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }
        public string Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }
        /// <summary>
        /// History can be read and written; the setter passes the string unchanged.
        /// </summary>
        public string History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }
        public string Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }
        /// <summary>
        /// Writes the creator name and time and the modifier name and time together, in this
        /// argument order.
        /// </summary>
        public void ModifyHistory(string crtName, DateTime crtTime, string mfyName, DateTime mfyTime)
        {
            ADHistoryAbleImpl.ModifyHistoryImpl(this, crtName, crtTime, mfyName, mfyTime);
        }

        /// <summary>
        /// MEConstraintAbleImpl serves both the constraints and their assignments. The comment
        /// lists below come from MECommentAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignedConstraint<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEConstraint
        {
            return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetConstraintAssign<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2model.MEConstraintAssign
        {
            return MEConstraintAbleImpl.GetConstraintAssignImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<icw2model.MEComment> AssignedComment
        {
            get
            {
                return MECommentAbleImpl.AssignedCommentImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2model.MECommentAssign> CommentAssign
        {
            get
            {
                return MECommentAbleImpl.CommentAssignImpl(this);
            }
        }
        /// <summary>
        /// Starts the MMTextAbleImpl group. Text, expanded, flow and expanded-flow values each take
        /// a text and a pattern and use separate helper methods.
        /// </summary>
        public string GetTextExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this, refObj, pattern);
        }

        public string GetTextStringValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }
        public string GetFlowValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this, refObj, pattern);
        }

        public string GetFlowExpandedValue(icw2meta.MMText refObj, string pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValueByPattern(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<icw2meta.MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }
        /// <summary>
        /// GetModifyFlowDocuments reads and ModifyFlowDocuments below writes.
        /// </summary>
        public icw2meta.ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// Public check step for text values, with the same parameters as the internal flow-value
        /// check near the top.
        /// </summary>
        public icw2elem.ARG_Ask GetModifyTextValuesDlgCheck(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public icw2meta.ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        public icw2meta.ARG_MMTextValueList GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// Takes three parallel lists: texts, rich values and plain values. They are passed as
        /// given, with no length check here.
        /// </summary>
        public void ModifyFlowDocuments(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqRichValue, System.Collections.Generic.IList<string> seqPlainValue)
        {
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this, seqText, seqRichValue, seqPlainValue);
        }

        public void ModifyTextValuesDlg(System.Collections.Generic.IList<icw2meta.MMText> seqText, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this, seqText, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<icw2meta.MMTextValue> GetOwnedTextValue(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this, behaviourFlags);
        }

        /// <summary>
        /// Starts the MMLabelAbleImpl group. HasLabel and GetLabelColor need only a pattern, while
        /// the typed getters also need an MMLabel.
        /// </summary>
        public bool HasLabel(string pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this, pattern);
        }

        public bool GetLabelBoolValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this, refObj, pattern);
        }

        public string GetLabelColor(string pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this, pattern);
        }

        /// <summary>
        /// LabelInfo has both accessors; the setter passes the string unchanged.
        /// </summary>
        public string LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }
        public int GetLabelLongValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this, refObj, pattern);
        }

        public string GetLabelStringValue(icw2meta.MMLabel refObj, string pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this, refObj, pattern);
        }

        public System.Collections.Generic.List<string> GetLabelValueList(bool mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this, mode);
        }

        public System.Collections.Generic.List<icw2meta.MMLabel> GetLabel(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetLabelValueByPattern<T>(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this, pattern, behaviourFlags);
        }

        public System.Collections.Generic.List<icw2meta.ARG_NameValueDefault> GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// Same parallel-list form as the stereotype ModifyByName methods. checkCnstr is passed
        /// through.
        /// </summary>
        public void ModifyLabelValuesByName(System.Collections.Generic.IList<string> seqName, System.Collections.Generic.IList<string> seqValue, System.Collections.Generic.IList<bool> seqDefault, bool checkCnstr)
        {
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
        }

        public System.Collections.Generic.List<T> GetOwnedLabelValSpec<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T: icw2elem.ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Starts the MMAttachmentAbleImpl group. Assigned attachments are filtered by pattern and
        /// flags, owned ones by flags only.
        /// </summary>
        public System.Collections.Generic.List<icw2model.MEAttachment> GetAssignedAttachment(string pattern, params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this, pattern, behaviourFlags);
        }

        /// <summary>
        /// DefaultAttachment can be read and written. The setter passes the attachment as given.
        /// </summary>
        public icw2model.MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }
        public System.Collections.Generic.List<icw2model.MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }
        public System.Collections.Generic.List<icw2model.MEAttachment> GetOwnedAttachment(params icw2elem.K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this, behaviourFlags);
        }

        /// <summary>
        /// The only constructor. It passes the given SrvId to the base, so the new wrapper refers
        /// to the same server element as that id.
        /// </summary>
        internal BROrgUnitMemberRelImpl(SrvId id) : base(id)
        {
        }
    }
}
