/*
 * Serves as a client-side proxy for one content operation, identified by the SrvId it extends.
 * Nearly every member forwards `this` to a static helper in ELContAsgnAbleImpl, ELUUIDAbleImpl,
 * ELElementImpl or ELObjectImpl. Three static methods are handled here instead: CSOperationImpl,
 * OwningContainerInstanceImpl and GetADCSContentOperationImpl. Each builds a SrvMemTelegram, sends
 * it over the context's connection with SendAndReceive and decodes the reply. The class keeps no
 * fields of its own, so every property read in this file makes a fresh request, and nothing is
 * cached between calls.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.impl;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>Contentoperation
	/// 
	/// </summary>
	internal class ADCSContentOperationImpl: SrvId, RenmeNia.API.icw2meta.ADCSContentOperation
	{			
		/// <summary>item usable operation
		/// 
		/// </summary>
		public RenmeNia.API.icw2meta.ADCSOperation CSOperation
		{
			get
			{
				// Nothing is cached, so each read runs the static helper again, which sends a new
				// request and blocks until the reply arrives.
				return ADCSContentOperationImpl.CSOperationImpl(this);
			}
		}
		
		/// <summary>item usable operation
		/// 
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADCSOperation CSOperationImpl(RenmeNia.API.icw2meta.ADCSContentOperation id)
		{
			// Returns the operation linked to id, or null when the reply holds no ids. Because it
			// is static and takes the interface type, it works for any ADCSContentOperation, not
			// only instances of this class.
			SrvConnection con = id.Context.Connection;
			// The request is filled in a fixed order: vocabulary enum, command enum, login id,
			// target id, then the argument header and the marshalled argument body.
			SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.TelReq12, SrvDataTelegram.DataTelTab.tab70);
			// Uses the generic ELElement vocabulary with a view command.
			// GetADCSContentOperationImpl, by contrast, uses this class's own vocabulary and a
			// different command.
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			// Login is optional. With no login on the context, login stays null, and PutId is
			// still called with it, so the field is passed rather than left out.
			if(id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);
			// The view argument carries the expected result type and the kind of view. The two
			// view requests in this class differ only in those two values.
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADCSOperation);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.CSOperation;
			// Set to the same constant as in OwningContainerInstanceImpl.
			arg.Cmp = 10000007;
			// The header is written before the argument marshals its own body into the same
			// telegram.
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			// tel is replaced by the reply telegram. The cast throws InvalidCastException if the
			// connection hands back a telegram of another type.
			tel = (SrvMemTelegram)con.SendAndReceive(tel);
			RenmeNia.API.icw2meta.ADCSOperation res = null;
            // The reply is read as a list of ids bound to the caller's context. Only the first
            // entry is used. For example, a reply of [a, b] yields a, and an empty reply yields
            // null.
            List<RenmeNia.API.icw2meta.ADCSOperation> l = tel.GetSequenceId<RenmeNia.API.icw2meta.ADCSOperation>(id.Context);
			if(l.Count > 0) res = (RenmeNia.API.icw2meta.ADCSOperation)l[0];
			return res;
		}
		
		/// <summary>item instance in container
		/// 
		/// </summary>
		public RenmeNia.API.icw2meta.ADCSInstance OwningContainerInstance
		{
			get
			{
				// Like CSOperation, every read goes back over the connection, with no cached
				// value.
				return ADCSContentOperationImpl.OwningContainerInstanceImpl(this);
			}
		}
		
		/// <summary>item instance in container
		/// 
		/// </summary>
		internal static RenmeNia.API.icw2meta.ADCSInstance OwningContainerInstanceImpl(RenmeNia.API.icw2meta.ADCSContentOperation id)
		{
			// Follows the same steps as CSOperationImpl but asks for the container instance that
			// owns id. It returns the first id in the reply, or null when the reply holds none.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.TelReq12, SrvDataTelegram.DataTelTab.tab70);
			tel.PutEnum(icw2elem.K_VOCL.ELElement);
			tel.PutEnum(icw2elem.K_CMD.ViewReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if(id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);
			RenmeNia.API.icw2elem.ARG_View arg = new RenmeNia.API.icw2elem.ARG_View();
            // Only the target type here and the view kind on the next line differ from the request
            // in CSOperationImpl.
            arg.VoclTrg = typeof(RenmeNia.API.icw2meta.ADCSInstance);
			arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwningContainerInstance;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal(tel);
			tel = (SrvMemTelegram)con.SendAndReceive(tel);
			RenmeNia.API.icw2meta.ADCSInstance res = null;
            List<RenmeNia.API.icw2meta.ADCSInstance> l = tel.GetSequenceId<RenmeNia.API.icw2meta.ADCSInstance>(id.Context);
			if(l.Count > 0) res = (RenmeNia.API.icw2meta.ADCSInstance)l[0];
			return res;
		}
		
		/// <summary>sort order in container
		/// 
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				// Sort order and assignment kind are kept by the shared container-assignable
				// helpers, since this class has no field to hold them.
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The value goes to the helper unchanged; this setter does no range check of its
				// own.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		
		/// <summary>kind of owned object
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.K_CONTASGN AsgnKind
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
				
		/// <summary>Descendant of refObj
		/// 
		/// </summary>
		public bool IsTransitiveChildOf(RenmeNia.API.icw2elem.ELContainerAble refObj)
		{
			// Containment checks against refObj are answered entirely by ELContAsgnAbleImpl.
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		
		/// <summary>find references
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// behaviourFlags is a params array, so a call with no flags passes an empty array on
			// to the helper.
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>information retrieval
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELContainerAble
		{
			// Works like GetOwnerTransitive, and its flags are passed on in the same way.
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>version of  root
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement VersionRoot
		{
			get
			{
                return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		
		/// <summary>query function determines matching owner
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble GetFirstOwnerWhichIsConformTo(System.Type kind)
		{
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		
		/// <summary>Containing parent
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ELContainerAble Owner
		{
			get
			{
				// Reading and writing the owner both go through ELContAsgnAbleImpl; this class
				// adds no check or state.
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}
		
		/// <summary>UUID
		/// 
		/// </summary>
		public string UUID
		{
			get
			{
				// UUID, InnoRef, hyperlink and translation members below all forward to
				// ELUUIDAbleImpl.
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		
		/// <summary>name for hyperlink container
		/// 
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		
		/// <summary>object container for hyperlink
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}

        /// <summary>end-user-specific text  
        /// </summary>
        public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>Excludes values which should not be translated
        /// 
        /// </summary>
        public System.Collections.Generic.List<T> GetNotToTranslateAttribute<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELM2Attribute
        {
            // The type parameter T is passed straight through, so the helper decides which
            // attribute types the list holds.
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }

        /// <summary>interface
        /// 
        /// </summary>
        public int ClientId
		{
			get
			{
				// This and the display, lock and meta members that follow forward to
				// ELElementImpl, passing this instance as the element.
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		
		/// <summary>added unresolved
		/// 
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The setter calls UnresolvedImpl, a different helper from the IsUnresolvedImpl
				// used by the getter.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		
		/// <summary>typicality logo
		/// 
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		
		/// <summary>colors of objectvar
		/// 
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
            }

            /// <summary>font of objectvar
            /// 
            /// </summary>
            public string DisplayFont
            {
                get
                {
                    return ELElementImpl.DisplayFontImpl(this);
                }
            }

            /// <summary>displayns
            /// 
            /// </summary>
            public string DisplayNSName
            {
                get
                {
                    return ELElementImpl.DisplayNSNameImpl(this);
                }
		}
		
		/// <summary>displayname
		/// 
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}

		/// <summary>indent in tree diagram
		/// 
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}

		/// <summary>contained in profile
		/// 
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}

		/// <summary>namespace name
		/// 
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}

		/// <summary>item mapping in IML module
		/// 
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		
		/// <summary>displayname_short
		/// 
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		
		/// <summary>Query of objects which can be assigned to a vatt
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(RenmeNia.API.icw2elem.K_VATTR kind, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// Both kind and behaviourFlags go to the helper unchanged.
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		
		/// <summary>classification of m2 object
		/// 
		/// </summary>
		public RenmeNia.API.icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		
		/// <summary>outgoing association (and derivatives)
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		
        public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(RenmeNia.API.icw2elem.ELM2Attribute refObj, params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELElement
		{
			// Has the same signature shape as GetOutViewByM2Attribute but calls a separate helper,
			// and T is constrained to ELElement instead of ELObject.
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		
		/// <summary>binary relationship
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>unit
		/// 
		/// </summary>
		public RenmeNia.API.icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		
		/// <summary>information in the extract
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		
		/// <summary>copy of the element
		/// 
		/// </summary>
		public RenmeNia.API.icw2elem.ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		
		/// <summary>set lock entry
		/// 
		/// </summary>
		public void LockUnit()
		{
			// LockUnit and UnlockUnit each make a single helper call; any pairing between them is
			// up to the caller.
			ELElementImpl.LockUnitImpl(this);
		}
		
		/// <summary>unlock
		/// 
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		
		/// <summary>binary relationship_
		/// 
		/// </summary>
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		
		/// <summary>create template for instance
		/// 
		/// </summary>
		public RenmeNia.API.icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		
		/// <summary>value specification, m3
		/// 
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		
		/// <summary>Item for actuation
		/// 
		/// </summary>
		public System.Collections.Generic.List<RenmeNia.API.icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}
		
		/// <summary>name of Meta object
		/// 
		/// </summary>
		public string MetaName
		{
			get
			{
				// MetaName and the attribute queries down to MetaClass forward to ELObjectImpl.
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		
		/// <summary>fixed value
		/// 
		/// </summary>
		public string GetSInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>fixed value
		/// 
		/// </summary>
		public string GetSInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>list value _
		/// 
		/// </summary>
		public int GetVLInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		
		/// <summary>list value
		/// 
		/// </summary>
		public int GetVLInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		
		/// <summary>Criteria
		/// 
		/// </summary>
		public bool HasRead(RenmeNia.API.icw2meta.ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

        /// <summary>Incoming association (and derivatives)
        /// 
        /// </summary>
		public RenmeNia.API.icw2elem.ELObject GetInViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}

        /// <summary>Class of object, m2
        /// 
        /// </summary>
        public RenmeNia.API.icw2elem.ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// This internal instance wrapper calls the static properties request with this object.
        /// </summary>
        internal RenmeNia.API.icw2meta.ARG_ADCSContentOperation GetADCSContentOperation()
		{
            return ADCSContentOperationImpl.GetADCSContentOperationImpl(this);
		}
		
		/// <summary>properties
		/// 
		/// </summary>
		internal static RenmeNia.API.icw2meta.ARG_ADCSContentOperation GetADCSContentOperationImpl(RenmeNia.API.icw2meta.ADCSContentOperation id)
		{
			// Fetches the full property argument of id. It returns null when the reply carries no
			// argument header, rather than returning an empty argument.
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram
                (SrvDataTelegram.DataTelType.TelReq12, SrvDataTelegram.DataTelTab.tab70);
			// Uses the class-specific vocabulary with EntModifyReq. The request sends only the
			// login and target id, with no argument header or body.
			tel.PutEnum(icw2elem.K_VOCL.ADCSContentOperation);
			tel.PutEnum(icw2elem.K_CMD.EntModifyReq);
			RenmeNia.API.icw2meta.ADLogin login = null;
			if(id.Context.Login != null) login = id.Context.Login.AsExcellence.LoginId;
			tel.PutId(login);
			tel.PutId(id);
			// As in the view requests, tel now refers to the reply, and the cast fails with
			// InvalidCastException on any other telegram type.
			tel = (SrvMemTelegram)con.SendAndReceive(tel);
			RenmeNia.API.icw2meta.ARG_ADCSContentOperation res = null;
			int croid;
			RenmeNia.API.icw2elem.K_ARGTAG tag;
			// GetARGHeader reports whether an argument follows, and also supplies its tag and
			// croid. The tag is read but not used afterwards.
			if(tel.GetARGHeader(out tag, out croid))
			{
				res = new RenmeNia.API.icw2meta.ARG_ADCSContentOperation();
				// The new argument is registered under croid before Unmarshal reads its content.
				// ResolveReferences runs only after the whole argument has been read.
				tel.RegisterArg(croid, res);
				res.Unmarshal(tel, id.Context);
				res.ResolveReferences(tel);
			}
			return res;
		}

        /// <summary>
        /// This and the internal members that follow forward the generic info, view and VI-value
        /// queries of ELElementImpl and ELObjectImpl to code in this assembly. All parameters pass
        /// through unchanged.
        /// </summary>
        internal RenmeNia.API.icw2elem.ARG_Info GetInfo(RenmeNia.API.icw2elem.ELElement ohRef, RenmeNia.API.icw2elem.K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
        {
            return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
        }

        internal System.Collections.Generic.List<RenmeNia.API.icw2elem.ELElement> GetView(RenmeNia.API.icw2elem.ELElement ohRef, System.Type voclTrg, RenmeNia.API.icw2elem.K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, RenmeNia.API.icw2elem.ELElement ohStereo, bool isExactStereotype)
        {
            return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
        }

        internal int GetVIInfoByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
        }

        internal int GetVIInfoByVAttr(RenmeNia.API.icw2elem.K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
        }

        internal RenmeNia.API.icw2elem.ELObject GetViewByM2Attribute(RenmeNia.API.icw2elem.ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
        }

        /// <summary>
        /// The id goes to the SrvId base, and no other state is set up.
        /// </summary>
        internal ADCSContentOperationImpl(SrvId id) : base(id)
        {
        }
        
	}
}
