/*
 * Gives an element reached through a context's connection a local object that serves eight
 * interfaces, mostly by passing itself to static helpers of each interface's implementation class.
 * The class declares no fields: its identity comes from the SrvId base set by the constructor, and
 * the helpers do the work. Only the CostCenter list has its logic here. The getter builds a view
 * request telegram, sends it with SendAndReceive and reads the reply as ids. The setter hands one
 * attribute modification to the shared ModifyByM2AttrDlg routine.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.icw2br;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2model;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.impl;

namespace RenmeNia.API.impl
{
    using BRCostCenterAble = icw2br.BRCostCenterAble;

    /// <summary>
    /// Members come in blocks by interface. Each one forwards this plus its arguments, unchanged,
    /// to the matching static Impl class: MEModelElementImpl, ELContainerAbleImpl,
    /// ADClientAbleImpl, ELDeleteAbleImpl, ELElementImpl, ELObjectImpl or ADM2AttrModifyAbleImpl.
    /// CostCenterImpl and SetCostCenterImpl are the only members whose logic lives in this file.
    /// </summary>
    internal class BRCostCenterAbleImpl : SrvId, BRCostCenterAble, icw2model.MEModelElement, icw2elem.ELContainerAble, icw2elem.ELDeleteAble, icw2elem.ELElement, icw2elem.ELObject, icw2meta.ADClientAble, icw2meta.ADM2AttrModifyAble
    {
        /// <summary>
        /// Nothing is cached on the object. Each get calls CostCenterImpl, which sends a request
        /// and reads the reply. Each set replaces the attribute through SetCostCenterImpl.
        /// </summary>
        public System.Collections.Generic.List<icw2br.BRCostCenter> CostCenter
        { 
            get 
			{
				return CostCenterImpl(this);
			}
			set
			{
				SetCostCenterImpl(this, value);
			}
		}

        /// <summary>
        /// Static, and it touches only the passed element and its Context, so it works for any
        /// BRCostCenterAble and not just this class. It builds a binary element-cache telegram,
        /// writes the view request into it, sends it with SendAndReceive and reads the returned
        /// telegram as a sequence of BRCostCenter ids.
        /// </summary>
        internal static System.Collections.Generic.List<icw2br.BRCostCenter> CostCenterImpl(icw2br.BRCostCenterAble id)
        {
            // The connection is taken from the element's own context, so the request goes wherever
            // that context is connected.
            var con = id.Context.Connection;
            var tel = new SrvMemTelegram(
                SrvDataTelegram.DataTelType.MSGTYP_BINARY,
                SrvDataTelegram.DataTelTab.MSGTAB_ELEMENT_CACHE
            );
            // The vocabulary and command come first, then the login, the target element and the
            // view argument. Reordering these puts changes the request that is sent.
            tel.PutEnum<K_VOCL>(K_VOCL.ELElement);
            tel.PutEnum<K_CMD>(K_CMD.ViewReq);
            // When the context has no login, ohLogin stays null and PutId is called with null.
            // AsExcellence is only dereferenced after the null check.
            ADLogin ohLogin = null;
            if (id.Context.Login != null)
            {
                ohLogin = id.Context.Login.AsExcellence.LoginId;
            }
            tel.PutId<ADLogin>(ohLogin);
            // The element itself is put as the object whose view is asked for.
            tel.PutId<icw2br.BRCostCenterAble>(id);
            // The view asks for targets of type BRCostCenter along the CostCenter view kind.
            // IsExact and SortIt are both false, and Cmp is set to a fixed constant that is passed
            // on as is.
            var tARG = new ARG_View();
            tARG.VoclTrg = typeof(icw2br.BRCostCenter);
            tARG.VWhat = icw2elem.K_VW2.CostCenter;
            tARG.IsExact = false;
            tARG.SortIt = false;
            tARG.Cmp = 10000007;
            // The header goes in first, then Marshal appends the argument's own fields to the same
            // telegram.
            tel.PutARGHeader(tARG);
            tARG.Marshal(tel);
            // The cast throws InvalidCastException if the connection returns a telegram that is
            // not a SrvMemTelegram.
            var tree = ((SrvMemTelegram)con.SendAndReceive(tel));
            // Ids are resolved in id.Context, the same context whose connection served the
            // request.
            return tree.GetSequenceId<icw2br.BRCostCenter>(
                id.Context
            );
        }

        /// <summary>
        /// Replaces the whole CostCenter attribute with vals in one ModifyByM2AttrDlg call, with
        /// one element in seq and one argument in seqArg. Example: vals holding two cost centers
        /// gives seq [id] and one argument whose SeqOhVal receives those two, in list order.
        /// </summary>
        internal static void SetCostCenterImpl(icw2br.BRCostCenterAble id, System.Collections.Generic.List<icw2br.BRCostCenter> vals)
        {
			var seq = new System.Collections.Generic.List<icw2elem.ELElement> ();
			var seqArg = new System.Collections.Generic.List<icw2elem.ARG_ModifyByM2Attr>();

			var arg = new icw2elem.ARG_ModifyByM2Attr ();
			// id must also be an ELElement, or this cast throws InvalidCastException before
			// anything is sent.
			seq.Add ((icw2elem.ELElement)id);
			// The attribute is named by K_VATTR, not by an ELM2Attribute object.
			arg.Vattr = icw2elem.K_VATTR.BRCostCenterAble_CostCenter;
			// IsMaintaining is passed as false on every set.
			arg.IsMaintaining = false;
			// A null vals adds nothing to SeqOhVal, so the argument goes out with whatever
			// SeqOhVal held after construction. An empty list has the same result.
			if(vals != null)
			{
				for (int i = 0; i < vals.Count; i++) {
					// Each value is cast to ELElement. A value that is not one throws
					// InvalidCastException in the loop, and since the send comes after the loop,
					// nothing is sent in that case.
					arg.SeqOhVal.Add((icw2elem.ELElement)vals[i]);
				}
			}				
			seqArg.Add (arg);
			// The context comes from id, so the change is sent through the same context the getter
			// reads from.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg (id.Context, seq, seqArg);
        }

        /// <summary>
        /// Read and write both go through MEModelElementImpl, and the setter passes value on
        /// unchanged, including null.
        /// </summary>
        public System.String ElementColor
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
        /// MEModelName and DataModelName have no setter and are fetched through MEModelElementImpl
        /// on each read.
        /// </summary>
        public System.String MEModelName
        { 
            get 
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}

        public System.String DataModelName
        { 
            get 
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}

        /// <summary>
        /// kind is a System.Type passed on unchanged, and this class filters nothing itself.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.MMStereotype> GetContentStereotypeByClass(System.Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
        }

        public System.Collections.Generic.List<MMCreateTemplate> GetCreateTemplateByClass(System.Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
        }

        public icw2meta.MMStereotype GetFirstValidContentStereotype(System.Type kind)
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
        /// The where clause limits T to MEModelElement at compile time. Because of params, callers
        /// may leave out the flags, which gives an empty array rather than null.
        /// </summary>
        public System.Collections.Generic.List<T> GetModelElement<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetPresContext<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2pres.PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// DataModel returns an MEPackage from the helper. The string DataModelName above is read
        /// by a separate helper call.
        /// </summary>
        public icw2model.MEPackage DataModel
        { 
            get 
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}

        public System.String GetPresetMapping(icw2elem.K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this, item);
        }

        /// <summary>
        /// Returns nothing, and any effect of proxyBuildInformation and mappingName lies in
        /// BuildProxyConnectionImpl.
        /// </summary>
        public void BuildProxyConnection(System.String proxyBuildInformation, System.String mappingName)
        {
            MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
        }

        public System.Collections.Generic.List<T> GetPRPresContent<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ActivityPartition, Consider and Ignore are read-only lists from MEModelElementImpl. With
        /// no setter, they cannot be assigned through this object.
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
        /// The containment queries from here through GetClientDependency forward to
        /// ELContainerAbleImpl. For the generic ones, the compiler limits T to ELContAsgnAble,
        /// ELRelshipBinDir or ELDependency, depending on the method.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is a classification object handed on as is, and the container returned is
        /// whatever the helper picks.
        /// </summary>
        public icw2elem.ELContainerAble GetRedirectedModelContainer(icw2meta.MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }

        /// <summary>
        /// kind is a nullable K_CONTASGN, so callers may pass null, and that null is forwarded as
        /// is.
        /// </summary>
        public System.Collections.Generic.List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// refObj is the target element the binary directed relationships are matched against. T
        /// narrows the list type.
        /// </summary>
        public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget<T>(icw2elem.ELElement refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// Returns name and icon records, not elements. item selects the type they are gathered
        /// for.
        /// </summary>
        public System.Collections.Generic.List<icw2elem.ARG_ElemNameIcon> GetSortedContents(System.Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }

        /// <summary>
        /// Takes an IList and returns nothing. Any reordering is done by SortContentsImpl, not
        /// here.
        /// </summary>
        public void SortContents(System.Collections.Generic.IList<icw2elem.ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this, seq);
        }

        public System.Collections.Generic.List<T> GetOwnedElement<T>(K_CONTASGN? kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirSource<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetClientDependency<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// ClientKind is an Int32 fetched from ADClientAbleImpl on each read, and no value is kept
        /// on this object.
        /// </summary>
        public System.Int32 ClientKind
        { 
            get 
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}

        /// <summary>
        /// T must be an ADClientAble, the same interface this class implements.
        /// </summary>
        public System.Collections.Generic.List<T> GetLogic<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2meta.ADClientAble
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

        /// <summary>
        /// The annotation tree comes back as a flat list of node records built by the helper.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_AnnotationNode> GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// All four inputs, including ohMeta and isReverse, go to GetConfigClientJumpImpl in
        /// declared order, after this.
        /// </summary>
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, icw2meta.ADClientAble ohMeta, icw2elem.K_CTREE kCTree, System.Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }

        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(icw2elem.K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }

        public System.Collections.Generic.List<ARG_FindProfileContentOut> GetFindProfileContent(icw2elem.K_CTREE kCTree, System.String strPattern, System.Boolean isCaseSensitive, icw2meta.MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }

        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// seqMode is an IList of K_STATUSLINE values passed on unchanged. What an empty list
        /// yields depends on GetStatusInfoImpl.
        /// </summary>
        public ARG_ADStatusInfoOut GetStatusInfo(System.Collections.Generic.IList<icw2elem.K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }

        /// <summary>
        /// GetXBrowserJumpContext adds ohContext to the location that GetXBrowserJump below takes
        /// alone, and each calls its own helper.
        /// </summary>
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(icw2elem.K_CLIENT_LOCATION kLocation, icw2meta.ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }

        public ARG_XBrowserJumpOut GetXBrowserJump(icw2elem.K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }

        public void ModifyExpressionDlg(System.String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }

        /// <summary>
        /// Annotation, Section, StartAnalysisDia and EndAnalysisDia are read-only lists from
        /// ADClientAbleImpl.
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
        /// Deletion goes through ELDeleteAbleImpl with this element. The C# object itself stays
        /// reachable by whoever holds a reference to it.
        /// </summary>
        public void Delete()
        {
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// ClientId is an Int32 from ELElementImpl and is not stored on the object.
        /// </summary>
        public System.Int32 ClientId
        { 
            get 
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}

        /// <summary>
        /// The getter calls IsUnresolvedImpl but the setter calls UnresolvedImpl, so a change to
        /// one side has to be matched in the other helper.
        /// </summary>
        public System.Boolean IsUnresolved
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
        /// DisplayBitmap through DisplayLine, and DisplayNameShort further down, are read-only
        /// strings fetched through ELElementImpl on each read.
        /// </summary>
        public System.String DisplayBitmap
        { 
            get 
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}

        public System.String DisplayColor
        { 
            get 
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}

        public System.String DisplayFont
        { 
            get 
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}

        public System.String DisplayNSName
        { 
            get 
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}

        public System.String DisplayName
        { 
            get 
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

        public System.String DisplayLine
        { 
            get 
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

        public System.Boolean IsContainedInProfile
        { 
            get 
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

        /// <summary>
        /// QualifiedNamespaceName is a separate helper call from DisplayNSName above, and neither
        /// is derived from the other here.
        /// </summary>
        public System.String QualifiedNamespaceName
        { 
            get 
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

        /// <summary>
        /// mode is a bool passed on unchanged, and its meaning lies in
        /// GetElementMappingInformationImpl.
        /// </summary>
        public System.String GetElementMappingInformation(System.Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }

        public System.String DisplayNameShort
        { 
            get 
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}

        /// <summary>
        /// kind picks the attribute by K_VATTR, and T narrows the returned list to an ELElement
        /// subtype.
        /// </summary>
        public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(icw2elem.K_VATTR kind, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }

        public icw2meta.MM2Classification MetaClassification
        { 
            get 
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}

        /// <summary>
        /// Both out-view methods take the attribute as an ELM2Attribute. The FollowRType variant
        /// limits T to ELElement instead of ELObject and calls its own helper.
        /// </summary>
        public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(icw2elem.ELM2Attribute refObj, params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
        }

        /// <summary>
        /// UnitToLock, LockUnit and UnlockUnit all go to ELElementImpl. This class keeps no lock
        /// state, so pairing LockUnit with UnlockUnit is left to the caller.
        /// </summary>
        public icw2meta.ADLockAble UnitToLock
        { 
            get 
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}

        /// <summary>
        /// GetElementCache returns a cache record from the helper. The CostCenter getter does not
        /// read from it.
        /// </summary>
        public icw2elem.ARG_ElementCache GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// The return type is ELElement, so the cost center members need a type check on the result
        /// before use.
        /// </summary>
        public icw2elem.ELElement DuplicateElement()
        {
            return ELElementImpl.DuplicateElementImpl(this);
        }

        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : icw2elem.ELRelshipBinDir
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
        /// The ELObject members from MetaName to MetaClass forward to ELObjectImpl. Each
        /// ByM2Attribute and ByVAttr pair differs in how the attribute is given: as an
        /// ELM2Attribute object or as a K_VATTR value.
        /// </summary>
        public System.String MetaName
        { 
            get 
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

        public System.String GetSInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
        }

        public System.String GetSInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
        }

        public System.Int32 GetVLInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
        }

        public System.Int32 GetVLInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Passes the role refObj to HasReadImpl and returns its bool unchanged.
        /// </summary>
        public System.Boolean HasRead(icw2meta.ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this, refObj);
        }

        /// <summary>
        /// Returns a single ELObject, unlike the out-view methods, which return lists.
        /// </summary>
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
        /// The ADM2AttrModifyAble block, through TabElementModify, forwards to
        /// ADM2AttrModifyAbleImpl, the same class whose ModifyByM2AttrDlg the CostCenter setter
        /// calls.
        /// </summary>
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(icw2elem.K_VATTR kVAttr, System.Type kVOcl, System.Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }

        /// <summary>
        /// The folder and folder-tab dialog inits take the same four arguments in the same order
        /// but call separate helpers.
        /// </summary>
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// Builds a delete request for a cell from ohCell, strValue and seqValue without sending
        /// anything here. TabCellModify below takes the same three arguments.
        /// </summary>
        public icw2elem.ARG_DeleteReq GetTabCellModifyDelete(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }

        public ARG_TabCellObjectList GetTabCellObjectList(icw2meta.MM2TypedElement ohCell, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }

        public ARG_TabCell GetTabCell(icw2elem.ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }

        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.String strPattern, System.Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }

        /// <summary>
        /// These ten parameters go in declared order to GetTabCreateTemplateImpl. GetTabRelshipList
        /// and GetTabRowList below take the same ten with the same types, so a signature change in
        /// one concerns all three.
        /// </summary>
        public System.Collections.Generic.List<icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// GetTabElement and GetTabElementRowList take the same four arguments, and seqPropHidden
        /// lists the typed elements passed as hidden properties.
        /// </summary>
        public ARG_TabElement GetTabElement(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public ARG_TabElementRowList GetTabElementRowList(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText, System.Collections.Generic.IList<icw2meta.MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }

        public System.Collections.Generic.List<icw2meta.ARG_TabType> GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        public ARG_TabRowList GetTabRelshipList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_TabRowList GetTabRowList(System.Type kVOcl, System.Boolean isExact, icw2elem.K_VATTR kVAttr, System.String strType, System.String strAttr, icw2meta.ADClientAble ohElem, System.Boolean hasVAttrSecond, System.Boolean wantColor, System.String strColorLabel, System.Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }

        public ARG_XTabElementContentOut GetXTabElementContent(System.Boolean wantColor, System.String strColorLabel, System.Boolean wantTemplate, System.Collections.Generic.IList<System.Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }

        /// <summary>
        /// F2ModifyByM2Attr, TabCellModify and TabElementModify return nothing. TabCreateTemplate
        /// returns the ADClientAble list its helper produces.
        /// </summary>
        public void F2ModifyByM2Attr(System.Collections.Generic.IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }

        public void TabCellModify(icw2meta.MM2TypedElement ohCell, System.String strValue, System.Collections.Generic.IList<icw2meta.ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }

        public System.Collections.Generic.List<icw2meta.ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, System.Type kVOcl, icw2elem.K_VATTR kVAttr, System.Collections.Generic.IList<icw2meta.ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }

        public void TabElementModify(System.Collections.Generic.IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }

        /// <summary>
        /// The internal members below cannot implement the public interface members, so only code
        /// in this assembly can call them, through a BRCostCenterAbleImpl reference.
        /// </summary>
        internal ARG_DTreeOut GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this, item);
        }

        internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(icw2elem.ELM2Class ohFolder, icw2elem.K_CONTASGN role, System.Type kVOcl, icw2elem.K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
        }

        /// <summary>
        /// kind, mode, selLimit and useTranslation are plain ints forwarded unchanged to
        /// GetInfoImpl, with no range check here.
        /// </summary>
        internal ARG_Info GetInfo(icw2elem.ELElement ohRef, icw2elem.K_CW2 cWhat, String pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        /// <summary>
        /// Takes as parameters the view settings that CostCenterImpl fixes itself, such as voclTrg,
        /// vWhat, isExact, sortIt and cmp. It forwards them, with the pattern, limits and
        /// stereotype, to ELElementImpl.GetViewImpl.
        /// </summary>
        internal System.Collections.Generic.List<icw2elem.ELElement> GetView(icw2elem.ELElement ohRef, System.Type voclTrg, icw2elem.K_VW2 vWhat, String pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        /// <summary>
        /// This internal GetVIInfo pair calls different ELObjectImpl helpers than the public
        /// GetVLInfo pair above, so the two are not interchangeable.
        /// </summary>
        internal int GetVIInfoByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        /// <summary>
        /// Returns a single ELObject through GetViewByM2AttributeImpl, a separate helper from
        /// GetInViewByM2Attribute above.
        /// </summary>
        internal icw2elem.ELObject GetViewByM2Attribute(icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// Wraps an existing SrvId by handing it to the base constructor. It is internal, so
        /// instances are created only inside this assembly, and the class adds no state of its own.
        /// </summary>
        internal BRCostCenterAbleImpl(SrvId id) : base(id) { }
    }
}
