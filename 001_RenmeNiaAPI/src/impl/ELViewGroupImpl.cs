/*
 * Implements a model view group element for the client API by joining many element interfaces in
 * one class. Nearly every member passes `this` to a static helper of the interface it belongs to,
 * so the real behavior lives in those helpers. Only IsHidden, ViewGroupNavigAble and
 * OwningViewGroupAble are built here. Their reads compose a request telegram, send it through the
 * context's connection and decode the reply. Their writes wrap one attribute change and hand it to
 * ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The class declares no fields of its own, so the local
 * reads call SendAndReceive again on every access.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;

using SrvConnection = RenmeNia.API.srv.SrvConnection;

namespace RenmeNia.API.impl
{
	/// <summary>Template Implementation of icw2elem.ELViewGroup <seealso cref="RenmeNia.API.icw2elem.ELViewGroup"/>.</summary>
	internal class ELViewGroupImpl : SrvId, ELViewGroup
	{
		#region Extended interface ELViewGroup
        /// <summary>Gets the bool value of NxN property IsHidden.<seealso cref="ELViewGroup.IsHidden"/>.</summary>
        public bool IsHidden
        {
            // Each read makes one server round trip through IsHiddenImpl; nothing is cached in
            // this class.
            get
            {
                return IsHiddenImpl(this);
            }

            // Writing uses the attribute modification path rather than a direct telegram, so
            // setting and reading the flag take different routes.
            set
            {
                HiddenImpl(this,value);
            }
        }

        /// <summary>
        /// Static and typed on ELViewGroup rather than on this, so any ELViewGroup can be queried
        /// the same way. Returns the first boolean of the info reply. Throws SystemException when
        /// the reply header cannot be read or the reply carries no boolean.
        /// </summary>
        internal static bool IsHiddenImpl(ELViewGroup id)
        {
            // getting connection
            SrvConnection connection = id.Context.Connection;

            // The telegram type and table arguments are the same for all three request builders in
            // this class.
            var getTelegram =
                new SrvMemTelegram(
                        SrvMemTelegram.DataTelType.SrvInd, SrvMemTelegram.DataTelTab.SrvTag70NS) as
                    SrvMemTelegram;

            // The body is written in a fixed order: vocabulary class, command, login id, target
            // id, then argument header and argument body. The two view requests below use the same
            // order and differ only in command and argument type.
            getTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            getTelegram.PutEnum<K_CMD>(K_CMD.InfoReq);
            {
                // With no login on the context, loginId stays null, but PutId is still called, so
                // the sequence of writes is the same with or without a login.
                ADLogin loginId = null;
                if (id.Context.Login != null)
                {
                    // Only the login's id goes into the telegram, reached through AsExcellence.
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }

                getTelegram.PutId<ADLogin>(loginId);
            }
            // The group itself is written as the target of the request.
            getTelegram.PutId<ELViewGroup>(id);

            var arg = new ARG_InfoIn();

            // CWhat selects which item the info request asks for; here it is the IsHidden item.
            arg.CWhat = K_CW2.IsHidden;
            // The header is written before the marshalled body, and the reply is read back in the
            // same header-then-body order.
            getTelegram.PutARGHeader(arg);
            arg.Marshal(getTelegram);

            // The cast throws InvalidCastException if the reply is not a SrvMemTelegram.
            var reqGetTelegram = (SrvMemTelegram) connection.SendAndReceive(getTelegram);
            // The second header output is required by GetARGHeader's signature but is not used
            // afterwards.
            int _unused;
            K_ARGTAG tag;
            // A reply header that cannot be read is reported as a bare SystemException with no
            // message.
            if (!reqGetTelegram.GetARGHeader(out tag, out _unused))
            {
                throw new System.SystemException();
            }

            var returnArgs = new ARG_Info();
            // Decodes the reply body with the same context that supplied the connection and login.
            returnArgs.Unmarshal(reqGetTelegram, id.Context);

            // An empty boolean sequence is reported as SystemException. When several booleans
            // arrive only the first is used, so a reply of [true, false] yields true.
            if (returnArgs.SeqBoolean.Count == 0)
            {
                throw new System.SystemException();
            }

            return returnArgs.SeqBoolean[0];
        }

        /// <summary>
        /// Builds a single change, with one target in seqVdep and one attribute request in seqAttr.
        /// Both lists go to ModifyByM2AttrDlg together with the target's own context.
        /// </summary>
        internal static void HiddenImpl(ELViewGroup id, bool val)
        {
            var seqVdep = new List<ELElement>();
            var seqAttr = new List<ARG_ModifyByM2Attr>();
            var req = new ARG_ModifyByM2Attr();
            // ELViewGroup is accepted where ELElement is expected, so the group itself is the
            // element being modified.
            seqVdep.Add(id);
            
            
            // Vattr names the attribute to change; the new value travels in SeqBoolVal because
            // this attribute is a flag.
            req.Vattr = K_VATTR.ELViewGroup_IsHidden;
            // IsMaintaining is set to false explicitly in both setters built in this class.
            req.IsMaintaining = false;
            req.SeqBoolVal.Add(val);
            
            seqAttr.Add(req);
            // The actual change is delegated; how it is checked or applied is decided inside
            // ModifyByM2AttrDlg.
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqVdep,seqAttr);
        }
        /// <summary>Gets the extended interface ELViewNavigAble of association ViewGroupNavigAble <seealso cref="ELViewGroup.ViewGroupNavigAble"/>.</summary>
        public ELViewNavigAble ViewGroupNavigAble
        {
            // Each read runs ViewGroupNavigAbleImpl, one ViewReq round trip; a null result means
            // the reply list was empty.
            get
            {
                return ViewGroupNavigAbleImpl(this);
            }
            // Passing null sends a request with an empty object-value list; see
            // SetViewGroupNavigAbleImpl.
            set
            {
                SetViewGroupNavigAbleImpl(this,value);
            }
        }

        /// <summary>
        /// Requests the ViewGroupNavigAble association of a group and returns its first element, or
        /// null when the reply list is empty. Unlike IsHiddenImpl, it reads no argument header from
        /// the reply and never throws on an empty answer.
        /// </summary>
        internal static ELViewNavigAble ViewGroupNavigAbleImpl(ELViewGroup id)
        {
            // getting connection
            SrvConnection connection = id.Context.Connection;
            var getTelegram =
                new SrvMemTelegram(
                        SrvMemTelegram.DataTelType.SrvInd, SrvMemTelegram.DataTelTab.SrvTag70NS) as
                    SrvMemTelegram;

            getTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            // ViewReq instead of InfoReq: the reply is read as a sequence of ids rather than as an
            // ARG_Info.
            getTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            {
                ADLogin loginId = null;
                if (id.Context.Login != null)
                {
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }

                getTelegram.PutId<ADLogin>(loginId);
            }
            getTelegram.PutId<ELViewGroup>(id);

            var arg = new ARG_View();
            // VoclTrg names the expected result type, and GetSequenceId below is asked for the
            // same type.
            arg.VoclTrg = typeof(ELViewNavigAble);
            arg.VWhat = K_VW2.ViewGroupNavigAble;
            // OwningViewGroupAbleImpl sends the same Cmp value; both view requests pass it
            // unchanged.
            arg.Cmp = 10000007;
            getTelegram.PutARGHeader(arg);
            arg.Marshal(getTelegram);

            var returnTelegram = (SrvMemTelegram) connection.SendAndReceive(getTelegram);

            ELViewNavigAble rVal = null;
            // Ids in the reply become ELViewNavigAble objects bound to the caller's context.
            List<ELViewNavigAble> l = returnTelegram.GetSequenceId<ELViewNavigAble>(id.Context);
            // Only the first entry is returned, so if the reply holds two ids the second is
            // dropped.
            if (l.Count > 0)
            {
                rVal = l[0];
            }

            return rVal;
        }

        /// <summary>
        /// Writes the association through the same modification path as HiddenImpl, but the value
        /// goes in SeqOhVal instead of SeqBoolVal.
        /// </summary>
        internal static void SetViewGroupNavigAbleImpl(ELViewGroup id, ELViewNavigAble val)
        {
            var seqVdep = new List<ELElement>();
            var seqAttr = new List<ARG_ModifyByM2Attr>();
            var req = new ARG_ModifyByM2Attr();
            seqVdep.Add(id);
            
            
            req.Vattr = K_VATTR.ELViewGroup_ViewGroupNavigAble;
            req.IsMaintaining = false;
            // A null value is not added, so SeqOhVal stays empty rather than holding a null entry.
            // What an empty list does is up to ModifyByM2AttrDlg.
            if (val != null)
            {
                req.SeqOhVal.Add(val);
            }
            
            seqAttr.Add(req);
            ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context,seqVdep,seqAttr);
        }
        /// <summary>Gets the extended interface ELViewGroupAble of association OwningViewGroupAble <seealso cref="ELViewGroup.OwningViewGroupAble"/>.</summary>
        public ELViewGroupAble OwningViewGroupAble
        {
            // There is no setter, so ownership cannot be changed through this property.
            get
            {
                return OwningViewGroupAbleImpl(this);
            }
        }

        /// <summary>
        /// Same request shape as ViewGroupNavigAbleImpl except for the target type and VWhat. The
        /// first id in the reply becomes the result, or null if there is none.
        /// </summary>
        internal static ELViewGroupAble OwningViewGroupAbleImpl(ELViewGroup id)
        {
            // getting connection
            SrvConnection connection = id.Context.Connection;
            var getTelegram =
                new SrvMemTelegram(
                        SrvMemTelegram.DataTelType.SrvInd, SrvMemTelegram.DataTelTab.SrvTag70NS) as
                    SrvMemTelegram;

            getTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
            getTelegram.PutEnum<K_CMD>(K_CMD.ViewReq);
            {
                ADLogin loginId = null;
                if (id.Context.Login != null)
                {
                    loginId = id.Context.Login.AsExcellence.LoginId;
                }

                getTelegram.PutId<ADLogin>(loginId);
            }
            getTelegram.PutId<ELViewGroup>(id);

            var arg = new ARG_View();
            // The result type is ELViewGroupAble, and GetSequenceId below is asked for the same
            // type.
            arg.VoclTrg = typeof(ELViewGroupAble);
            arg.VWhat = K_VW2.OwningViewGroupAble;
            arg.Cmp = 10000007;
            getTelegram.PutARGHeader(arg);
            arg.Marshal(getTelegram);

            var returnTelegram = (SrvMemTelegram) connection.SendAndReceive(getTelegram);

            ELViewGroupAble rVal = null;
            List<ELViewGroupAble> l = returnTelegram.GetSequenceId<ELViewGroupAble>(id.Context);
            // An empty reply list leaves rVal null instead of throwing.
            if (l.Count > 0)
            {
                rVal = l[0];
            }

            return rVal;
        }
		#endregion

		#region Extended interface ELMultiplicityAble
        /// <summary>Gets the primitive value of bound Lower <seealso cref="ELMultiplicityAble.Lower"/>.</summary>
        public string Lower
        {
            // Lower and Upper are strings, not numbers, and are passed to and from
            // ELMultiplicityAbleImpl as given.
            get
            {
                return ELMultiplicityAbleImpl.LowerImpl(this);
            }

            set
            {
                ELMultiplicityAbleImpl.SetLowerImpl(this,value);
            }
        }

        /// <summary>Gets the primitive value of bound Upper <seealso cref="ELMultiplicityAble.Upper"/>.</summary>
        public string Upper
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperImpl(this);
            }

            set
            {
                ELMultiplicityAbleImpl.SetUpperImpl(this,value);
            }
        }

        /// <summary>Gets the bool value of bound IsOrdered <seealso cref="ELMultiplicityAble.IsOrdered"/>.</summary>
        public bool IsOrdered
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOrderedImpl(this);
            }

            set
            {
                // The setters for the flags drop the Is prefix (OrderedImpl, UniqueImpl,
                // OptionalImpl, ManyImpl), while the getters keep it.
                ELMultiplicityAbleImpl.OrderedImpl(this,value);
            }
        }

        /// <summary>Gets the bool value of bound IsUnique <seealso cref="ELMultiplicityAble.IsUnique"/>.</summary>
        public bool IsUnique
        {
            get
            {
                return ELMultiplicityAbleImpl.IsUniqueImpl(this);
            }

            set
            {
                ELMultiplicityAbleImpl.UniqueImpl(this,value);
            }
        }

        /// <summary>Gets the bool value of bound HasMultiplicity11 <seealso cref="ELMultiplicityAble.HasMultiplicity11"/>.</summary>
        public bool HasMultiplicity11
        {
            // HasMultiplicity11, HasUpper1, IsMultivalued and the two AsString bounds have no
            // setters here.
            get
            {
                return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
            }
        }

        /// <summary>Gets the bool value of bound HasUpper1 <seealso cref="ELMultiplicityAble.HasUpper1"/>.</summary>
        public bool HasUpper1
        {
            get
            {
                return ELMultiplicityAbleImpl.HasUpper1Impl(this);
            }
        }

        /// <summary>Gets the bool value of bound IsMultivalued <seealso cref="ELMultiplicityAble.IsMultivalued"/>.</summary>
        public bool IsMultivalued
        {
            get
            {
                return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
            }
        }

        /// <summary>Gets the string value of bound LowerBoundAsString <seealso cref="ELMultiplicityAble.LowerBoundAsString"/>.</summary>
        public string LowerBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
            }
        }

        /// <summary>Gets the string value of bound UpperBoundAsString <seealso cref="ELMultiplicityAble.UpperBoundAsString"/>.</summary>
        public string UpperBoundAsString
        {
            get
            {
                return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
            }
        }

        /// <summary>Gets the bool value of bound IsOptional <seealso cref="ELMultiplicityAble.IsOptional"/>.</summary>
        public bool IsOptional
        {
            get
            {
                return ELMultiplicityAbleImpl.IsOptionalImpl(this);
            }

            set
            {
                ELMultiplicityAbleImpl.OptionalImpl(this,value);
            }
        }

        /// <summary>Gets the bool value of bound IsMany <seealso cref="ELMultiplicityAble.IsMany"/>.</summary>
        public bool IsMany
        {
            get
            {
                return ELMultiplicityAbleImpl.IsManyImpl(this);
            }

            set
            {
                ELMultiplicityAbleImpl.ManyImpl(this,value);
            }
        }

        /// <summary>
        /// Returns both bounds in one ARG_MultLowerUpperVal rather than through two separate
        /// property reads.
        /// </summary>
        public ARG_MultLowerUpperVal GetLowerUpperVal()
        {
            return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
        }
		#endregion

		#region Extended interface ELViewGroupAble

		/// <summary>
		/// ELViewGroupAble members forward to ELViewGroupAbleImpl with this as the group.
		/// </summary>
		public K_GROUPTYPE GroupType
		{
			get
			{
				return ELViewGroupAbleImpl.GroupTypeImpl(this);
			}

			set
			{
				ELViewGroupAbleImpl.SetGroupTypeImpl(this,value);
			}
		}

		public K_XSD_ELEM XSDElemType
		{
			get
			{
				return ELViewGroupAbleImpl.XSDElemTypeImpl(this);
			}

			set
			{
				ELViewGroupAbleImpl.SetXSDElemTypeImpl(this,value);
			}
		}

		/// <summary>
		/// behaviourFlags is forwarded unchanged. A call with no flags passes an empty array, not
		/// null.
		/// </summary>
		public List<T> GetFeatureUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		{
			return ELViewGroupAbleImpl.GetFeatureUsedByEntryImpl<T>(this,behaviourFlags);
		}

		public List<T> GetFeatureNotUsedByEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		{
			return ELViewGroupAbleImpl.GetFeatureNotUsedByEntryImpl<T>(this,behaviourFlags);
		}

		public ELClassifier ViewGroupClassifier
		{
			get
			{
				return ELViewGroupAbleImpl.ViewGroupClassifierImpl(this);
			}

			set
			{
				ELViewGroupAbleImpl.SetViewGroupClassifierImpl(this,value);
			}
		}

		/// <summary>
		/// The type parameter narrows results: T is constrained to ELViewEntry here and to
		/// ELViewGroup in GetOwnedViewGroup.
		/// </summary>
		public List<T> GetOwnedViewEntry<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewEntry
		{
			return ELViewGroupAbleImpl.GetOwnedViewEntryImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedViewGroup<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELViewGroup
		{
			return ELViewGroupAbleImpl.GetOwnedViewGroupImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region Extended interface ELContainerAble

		/// <summary>
		/// Container queries are answered by ELContainerAbleImpl, with this as the container and
		/// flags passed through.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this,behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this,refObj);
		}

		/// <summary>
		/// kind is nullable and passed through as is; a null kind reaches
		/// GetSelfAndOwnedElementImpl without a default being substituted.
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// refObj is the element the returned relationships are matched against; T limits results
		/// to ELRelshipBinDir types.
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// item is a System.Type, not an element, and is handed to GetSortedContentsImpl as given.
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this,item);
		}

		/// <summary>
		/// Returns nothing; any reordering of seq happens inside SortContentsImpl.
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this,seq);
		}

		#endregion

		#region Extended interface ELContainerAble

		/// <summary>
		/// These further ELContainerAble members forward the nullable kind the same way as
		/// GetSelfAndOwnedElement.
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this,behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region Extended interface ELDeleteAble
		/// <summary>
		/// Deletion is handled entirely by ELDeleteAbleImpl; no local state is cleared because this
		/// class holds none.
		/// </summary>
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region Extended interface ELElement

		/// <summary>
		/// ClientId is read-only; each read is answered by ELElementImpl.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}

		}

		/// <summary>
		/// The getter and the setter use differently named helpers, IsUnresolvedImpl and
		/// UnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}

			set
			{
				ELElementImpl.UnresolvedImpl(this,value);
			}
		}

		/// <summary>
		/// The Display properties are getter-only strings supplied by ELElementImpl.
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
		/// mode is forwarded unchanged to GetElementMappingInformationImpl.
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode);
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}

		}

		/// <summary>
		/// kind selects the attribute whose assignable elements are requested, and the flags pass
		/// through unchanged.
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this,kind,behaviourFlags);
		}

        /// <summary>Gets the primitive value of bound MetaClassification <seealso cref="ELElement.MetaClassification"/>.</summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }

        }


		/// <summary>
		/// Here T only has to be an ELObject, while the FollowRType variant below requires an
		/// ELElement.
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject //#generated
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement //#generated
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this,refObj,behaviourFlags);
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this,behaviourFlags);
		}

        /// <summary>Gets the primitive value of bound UnitToLock <seealso cref="ELElement.UnitToLock"/>.</summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }

        }


		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		/// <summary>
		/// The copy is returned as a plain ELElement, not as an ELViewGroup.
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// LockUnit and UnlockUnit are separate calls, and nothing here ties an unlock to an
		/// earlier lock.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this,behaviourFlags);
		}

        /// <summary>Gets the primitive value of bound CreateTemplateOfInstance <seealso cref="ELElement.CreateTemplateOfInstance"/>.</summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }

        }


		/// <summary>
		/// Getter only; each read forwards to ELElementImpl.
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}

		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		#endregion

		#region Extended interface ELObject

		/// <summary>Gets the primitive value of bound MetaName <seealso cref="ELObject.MetaName"/>.</summary>
		public string MetaName
		{
			// MetaName is read-only and comes from ELObjectImpl.
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}

		/// <summary>
		/// Info lookups come in pairs, one keyed by an ELM2Attribute object and one by a K_VATTR
		/// code, returning either a string or an int.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this,kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this,kind);
		}

		/// <summary>
		/// The role to check is passed to HasReadImpl together with this element.
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this,refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj);
		}

		/// <summary>
		/// MetaClass is read-only and resolved by ELObjectImpl.
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		#endregion

		#region Extended interface ELNamespaceAble

		/// <summary>
		/// kind is a nullable visibility and is forwarded unchanged, null included.
		/// </summary>
		public List<T> GetImportedElement<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageAble
		{
			return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetImportedPackage<T>(K_VISIBILITY? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackage
		{
			return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this,kind,behaviourFlags);
		}

		public List<T> GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// pattern is handed on as given. Case-insensitive matching is a separate method below, not
		/// a flag on this one.
		/// </summary>
		public List<T> GetMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this,pattern,behaviourFlags);
		}

		public List<T> GetOwnedMemberTransitiveByPatternIgnoreCase<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this,pattern,behaviourFlags);
		}

		/// <summary>
		/// Takes a path of member specifications and returns a non-generic list of
		/// ELNamespaceAsgnAble.
		/// </summary>
		public List<ELNamespaceAsgnAble> GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
		{
			return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this,seqSpecification);
		}

		public List<T> GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELNamespaceAsgnAble
		{
			return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this,behaviourFlags);
		}

		public List<T> GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELElementImport
		{
			return ELNamespaceAbleImpl.GetElementImportImpl<T>(this,behaviourFlags);
		}

		public List<T> GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELPackageImport
		{
			return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this,behaviourFlags);
		}

		public List<T> GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELConstraint
		{
			return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region Extended interface ELViewElement

		/// <summary>
		/// ConcreteExpression, ExprFlowText and ExprInnoRefText can be written, while ExprText is
		/// read-only.
		/// </summary>
		public string ConcreteExpression
		{
			get
			{
				return ELViewElementImpl.ConcreteExpressionImpl(this);
			}

			set
			{
				ELViewElementImpl.SetConcreteExpressionImpl(this,value);
			}
		}

		/// <summary>
		/// pattern is forwarded to GetConcreteExpressionQuotedImpl together with this element.
		/// </summary>
		public string GetConcreteExpressionQuoted(string pattern)
		{
			return ELViewElementImpl.GetConcreteExpressionQuotedImpl(this,pattern);
		}

		public string ExprText
		{
			get
			{
				return ELViewElementImpl.ExprTextImpl(this);
			}
		}

		public string ExprFlowText
		{
			get
			{
				return ELViewElementImpl.ExprFlowTextImpl(this);
			}

			set
			{
				ELViewElementImpl.SetExprFlowTextImpl(this,value);
			}
		}

		public string ExprInnoRefText
		{
			get
			{
				return ELViewElementImpl.ExprInnoRefTextImpl(this);
			}

			set
			{
				ELViewElementImpl.SetExprInnoRefTextImpl(this,value);
			}
		}

		public ELView EnvironmentView
		{
			get
			{
				return ELViewElementImpl.EnvironmentViewImpl(this);
			}
		}

		public List<ARG_ViewExpressionIntelliSenseElement> GetModifyExpressionIntelliSense()
		{
			return ELViewElementImpl.GetModifyExpressionIntelliSenseImpl(this);
		}

		public ARG_ModifyViewExpressionFlowReq GetModifyViewExpressionFlow()
		{
			return ELViewElementImpl.GetModifyViewExpressionFlowImpl(this);
		}

		/// <summary>
		/// Sets the text and its flow text in one call instead of two separate property writes.
		/// </summary>
		public void ModifyViewExpressionFlow(string strText, string strFlowText)
		{
			ELViewElementImpl.ModifyViewExpressionFlowImpl(this,strText,strFlowText);
		}

		public List<T> GetUsedFeature<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELFeature
		{
			return ELViewElementImpl.GetUsedFeatureImpl<T>(this,behaviourFlags);
		}

		/// <summary>
		/// The setter takes a List&lt;ELFeature&gt;, while GetUsedFeature above is generic over T.
		/// </summary>
		public void SetUsedFeature(List<ELFeature> newVal)
		{
			ELViewElementImpl.SetUsedFeatureImpl(this,newVal);
		}
		#endregion

		#region Extended interface ELNamedElement

		/// <summary>
		/// Name reads and writes go to separate ELNamedElementImpl helpers.
		/// </summary>
		public string Name
		{
			get
			{
				return ELNamedElementImpl.NameImpl(this);
			}

			set
			{
				ELNamedElementImpl.SetNameImpl(this,value);
			}
		}

		public K_NAME NameKind
		{
			get
			{
				return ELNamedElementImpl.NameKindImpl(this);
			}

			set
			{
				ELNamedElementImpl.SetNameKindImpl(this,value);
			}
		}

		public string QualifiedDisplayName
		{
			get
			{
				return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
			}

		}

		public string GetQualifiedName(ELNamespaceAble refObj) //#generated
		{
			return ELNamedElementImpl.GetQualifiedNameImpl(this,refObj);
		}

		public string QualifiedTLName 
		{
			get
			{
				return ELNamedElementImpl.QualifiedTLNameImpl(this);
			}
		}

		/// <summary>
		/// Returns an ARG_Ask for the given string. ModifyNameDlg and Rename both take checkCnstr
		/// and forward it unchanged.
		/// </summary>
		public ARG_Ask GetModifyNameDlgCheck(string item)
		{
			return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this,item);
		}

		public void ModifyNameDlg(string name, bool checkCnstr)
		{
			ELNamedElementImpl.ModifyNameDlgImpl(this,name,checkCnstr);
		}

		public void Rename(string name, bool checkCnstr)
		{
			ELNamedElementImpl.RenameImpl(this,name,checkCnstr);
		}

		public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region Extended interface ELNamespaceAsgnAble

		/// <summary>
		/// Visibility can be read and written through ELNamespaceAsgnAbleImpl.
		/// </summary>
		public K_VISIBILITY Visibility
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
			}

			set
			{
				ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this,value);
			}
		}

		public string MnClassicTREFName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
			}

		}

		public string Separator
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
			}

		}

		public string NamespaceName
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
			}

		}

		public List<ARG_MemberSpecificationInstance> GetPath(ELElement item)
		{
			return ELNamespaceAsgnAbleImpl.GetPathImpl(this,item);
		}

		/// <summary>
		/// Returns the string produced by SetUniqueNameImpl from nameStart.
		/// </summary>
		public string SetUniqueName(string nameStart)
		{
			return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this,nameStart);
		}

		/// <summary>
		/// Namespace is read-only here; it has no setter.
		/// </summary>
		public ELNamespaceAble Namespace
		{
			get
			{
				return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
			}
		}
		#endregion

		#region Extended interface ELContAsgnAble

		/// <summary>
		/// ContSortOrder is an int that can be read and written through ELContAsgnAbleImpl.
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}

			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl(this,value);
			}
		}

		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}

			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl(this,value);
			}
		}

		/// <summary>
		/// refObj is the container tested against; the result comes from IsTransitiveChildOfImpl.
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this,refObj);
		}

		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this,behaviourFlags);
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}

		/// <summary>
		/// kind is a System.Type passed to the helper unchanged; the result is typed as
		/// ELContainerAble.
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this,kind);
		}

		/// <summary>
		/// Owner can be set here, unlike OwningViewGroupAble, which is read-only; writes go through
		/// SetOwnerImpl.
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}

			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this,value);
			}
		}
		#endregion
		#region Extended interface ELUUIDAble

		/// <summary>
		/// UUID can be read and written, while InnoRef below is read-only.
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}

			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this,value);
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
		/// The hyperlink references come back as one ARG_HyperlinkReferenceAbleList rather than a
		/// generic list.
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}

		}

		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this,behaviourFlags);
		}
		#endregion

		#region Internal method dispatch
		/// <summary>
		/// These members are internal, so only code in this assembly can reach them; every argument
		/// is forwarded unchanged.
		/// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			return ELElementImpl.GetInfoImpl(this,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
		}

		/// <summary>
		/// All view request options, including pattern, limits, sorting, Cmp and the stereotype
		/// filter, are passed straight to GetViewImpl.
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			return ELElementImpl.GetViewImpl(this,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
		}

		/// <summary>
		/// These int variants are internal, while the similar GetVLInfo lookups above are public.
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj);
		}

		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this,kind);
		}

		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this,refObj);
		}

		internal ARG_ELNamespaceAsgnAble GetELNamespaceAsgnAble()
		{
			return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
		}
		#endregion

		#region Construction
		/// <summary>
		/// Only the base constructor receives id; this class adds no state of its own.
		/// </summary>
		internal ELViewGroupImpl(SrvId id) : base(id)
		{}
		#endregion
	}
}
