using System;
using System.Collections.Generic;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2gc;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
    /// Implementation class of type CLConnectorEnd.
    /// </summary>
    internal class CLConnectorEndImpl : SrvId, CLConnectorEnd
    {
        /// <summary>
        /// see <see cref="CLConnectorEnd.ReconnectConnector(CLConnectAbleElement, CLProperty, K_SIDE)"/> 
        /// </summary>
		public void ReconnectConnector(CLConnectAbleElement ohRole, CLProperty ohPart, K_SIDE kSide)
		{
			// This forwards to the static form so the same reconnect request can be built for any
			// CLConnectorEnd, not only this instance.
			ReconnectConnectorImpl(this, ohRole, ohPart, kSide);
		}

		/// <summary>
		/// see <see cref="CLConnectorEnd.ReconnectConnector(CLConnectAbleElement, CLProperty, K_SIDE)"/> 
		/// </summary>
		internal static void ReconnectConnectorImpl(CLConnectorEnd id, CLConnectAbleElement ohRole, CLProperty ohPart, K_SIDE kSide)
		{
			SrvConnection conn = id.Context.Connection;
			// This telegram is a CMD, not a REQ like the getters below. It also carries the
			// command sequence id and name, which the getters do not send.
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, SrvDataTelegram.DataTelTab.META_GEN2);
			outTel.PutEnum(K_VOCL.CLConnectorEnd);
			outTel.PutEnum(K_CMD.ReconnectConnectorCmd);
			// The sequence id and name must be written straight after the vocabulary and command
			// enums and before the login. The server reads the fields in this fixed order, so
			// moving a Put call shifts every field after it.
			outTel.PutTString(id.Context.CommandSequenceId);
			outTel.PutTString(id.Context.CommandSequenceName);
			// With no login on the context, a null login id is still written. The field is never
			// skipped, so the telegram layout stays the same with or without a login.
			ADLogin login = null;
			if(id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(login);
			outTel.PutId(id);
			// The role, the part and the side are sent as given, with no null check here. Any
			// decision about null values is left to the server.
			ARG_CLReconnectConnector arg = new ARG_CLReconnectConnector();
			arg.OhRole = ohRole;
			arg.OhPart = ohPart;
			arg.KSide = kSide;
			// The header goes in before the marshalled body, and the argument writes its own role,
			// part and side fields. Set all three fields on the argument before this line, because
			// only values present at marshal time are sent.
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);			
			// The reply is not read. The call only waits for the server to finish the reconnect.
			conn.SendAndReceive(outTel);
		} 

        /// <summary>
        /// see <see cref="CLConnectorEnd.PartWithPort"/> 
        /// </summary>
		public CLProperty PartWithPort
		{
			// Each read is a full round trip to the server. The value is not cached, so reading it
			// twice sends two requests.
			get
			{
				return PartWithPortImpl(this);
			}
			set
			{
				// Assigning null clears the part-with-port on the server. It does not leave the
				// old value in place.
				SetPartWithPortImpl(this, value);
			}
		} 
		/// <summary>
		/// see <see cref="CLConnectorEnd.PartWithPort"/> 
		/// </summary>
		internal static CLProperty PartWithPortImpl(CLConnectorEnd id)
		{
			SrvConnection conn = id.Context.Connection;
			// This read builds the same view request layout as RoleImpl and ConnectorImpl. Only
			// the target type and the view kind change between them.
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.META_GEN2);
			outTel.PutEnum(K_VOCL.ELElement);
			outTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(login);
			outTel.PutId(id);
			ARG_View arg = new ARG_View();
			// The target type filters what the server returns for the PartWithPort view. The reply
			// is read back as CLProperty ids to match.
			arg.VoclTrg = typeof(CLProperty);
			arg.VWhat = K_VW2.PartWithPort;
			// This comparison value is sent unchanged in every view request in this class. Keep it
			// the same as the one in the Role and Connector reads so the three requests are built
			// alike.
			arg.Cmp = 10000007;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);			
			// The reply is cast to SrvMemTelegram, so the connection must return that telegram
			// type for a memory telegram it was sent.
			SrvMemTelegram incTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
			CLProperty retVal = null;
			// The reply is read as a sequence, even though the property holds at most one value.
			List<CLProperty> seq = incTel.GetSequenceId<CLProperty>(id.Context);
			// An empty sequence means no part-with-port is set, and the getter then returns null.
			// If the server sends more than one entry, only the first is used and the rest are
			// dropped.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			} 
			return retVal;
		} 
		/// <summary>
		/// see <see cref="CLConnectorEnd.PartWithPort"/> 
		/// </summary>
		internal static void SetPartWithPortImpl(CLConnectorEnd id, CLProperty val)
		{
			// The modify helper takes parallel lists of elements and attribute changes. Here each
			// list holds exactly one entry, so this one end gets one change.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argAttr = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			// The attribute key decides which link the modify helper changes. Using the wrong key
			// would quietly change another attribute of the end.
			argAttr.Vattr = K_VATTR.CLConnectorEnd_PartWithPort;
			// IsMaintaining is false for this change, and the same is done in SetRoleImpl.
			argAttr.IsMaintaining = false;
			// A null value leaves SeqOhVal empty, and that empty list is what asks the server to
			// clear the part-with-port. No separate clear call exists.
			if(val != null)
			{
				argAttr.SeqOhVal.Add(val);
			}
			seqAttr.Add(argAttr);
			// The change goes through the shared modify helper instead of a telegram built here,
			// so the setter follows the same rules as other attribute edits.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqAttr);
		} 

        /// <summary>
        /// see <see cref="CLConnectorEnd.Role"/> 
        /// </summary>
        public CLConnectAbleElement Role
		{
			// Like PartWithPort, this reads the role from the server on every access.
			get
			{
				return RoleImpl(this);
			}
			set
			{
				// Assigning null clears the role.
				SetRoleImpl(this, value);
			}
		} 
		/// <summary>
		/// see <see cref="CLConnectorEnd.Role"/> 
		/// </summary>
		internal static CLConnectAbleElement RoleImpl(CLConnectorEnd id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.META_GEN2);
			outTel.PutEnum(K_VOCL.ELElement);
			outTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(login);
			outTel.PutId(id);
			ARG_View arg = new ARG_View();
			// The target type here is CLConnectAbleElement, and the reply is read with the same
			// type. Both must change together.
			arg.VoclTrg = typeof(CLConnectAbleElement);
			arg.VWhat = K_VW2.Role;
			arg.Cmp = 10000007;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);			
			SrvMemTelegram incTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
			CLConnectAbleElement retVal = null;
			// The role is taken from the reply sequence in the same way as the part-with-port.
			List<CLConnectAbleElement> seq = incTel.GetSequenceId<CLConnectAbleElement>(id.Context);
			// With no entries the role reads as null. Only the first entry is returned.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			} 
			return retVal;
		} 
		/// <summary>
		/// see <see cref="CLConnectorEnd.Role"/> 
		/// </summary>
		internal static void SetRoleImpl(CLConnectorEnd id, CLConnectAbleElement val)
		{
			// This is the same single-element, single-change request that SetPartWithPortImpl
			// builds, but keyed to the role attribute.
			List<ELElement> seqElem = new List<ELElement>();
			List<ARG_ModifyByM2Attr> seqAttr = new List<ARG_ModifyByM2Attr>();
			ARG_ModifyByM2Attr argAttr = new ARG_ModifyByM2Attr();
			seqElem.Add(id);
			argAttr.Vattr = K_VATTR.CLConnectorEnd_Role;
			argAttr.IsMaintaining = false;
			// Assigning null clears the role by sending an empty value list.
			if(val != null)
			{
				argAttr.SeqOhVal.Add(val);
			}
			seqAttr.Add(argAttr);
			// The role change is applied by the shared modify helper.
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqElem, seqAttr);
		} 

        /// <summary>
        /// see <see cref="CLConnectorEnd.Connector"/> 
        /// </summary>
		public CLConnector Connector
		{
			// This property is read-only. The connector is changed through ReconnectConnector, not
			// through a setter.
			get
			{
				return ConnectorImpl(this);
			}
		} 
		/// <summary>
		/// see <see cref="CLConnectorEnd.Connector"/> 
		/// </summary>
		internal static CLConnector ConnectorImpl(CLConnectorEnd id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.META_GEN2);
			// The request is addressed with the general element vocabulary, not the connector-end
			// one used by the reconnect command.
			outTel.PutEnum(K_VOCL.ELElement);
			outTel.PutEnum(K_CMD.ViewReq);
			ADLogin login = null;
			if(id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(login);
			outTel.PutId(id);
			ARG_View arg = new ARG_View();
			// The target type matches the type used to read the reply. The view kind picks the
			// owning connector.
			arg.VoclTrg = typeof(CLConnector);
			arg.VWhat = K_VW2.Connector;
			arg.Cmp = 10000007;
			outTel.PutARGHeader(arg);
			arg.Marshal(outTel);			
			SrvMemTelegram incTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
			CLConnector retVal = null;
			List<CLConnector> seq = incTel.GetSequenceId<CLConnector>(id.Context);
			// A connector end with no connector in the reply reads as null. The first entry is
			// returned when there is one.
			if(seq.Count > 0)
			{
				retVal = seq[0];
			} 
			return retVal;
		} 

        /// <summary>
        /// see <see cref="ELMultiplicityAble.Lower"/> 
        /// </summary>
		public string Lower
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerImpl(this);
			}
			set
			{
				// Lower is handled as a string. Parsing and checking it is left to the shared
				// multiplicity helper.
				ELMultiplicityAbleImpl.SetLowerImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.Upper"/> 
		/// </summary>
		public string Upper
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperImpl(this);
			}
			set
			{
				// Upper is also passed on as a string without being checked here.
				ELMultiplicityAbleImpl.SetUpperImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.IsOrdered"/> 
		/// </summary>
		public bool IsOrdered
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOrderedImpl(this);
			}
			set
			{
				// The boolean is passed to OrderedImpl. The getter and the setter use different
				// helper names.
				ELMultiplicityAbleImpl.OrderedImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.IsUnique"/> 
		/// </summary>
		public bool IsUnique
		{
			get
			{
				return ELMultiplicityAbleImpl.IsUniqueImpl(this);
			}
			set
			{
				// The setter calls UniqueImpl, which pairs with IsUniqueImpl in the getter.
				ELMultiplicityAbleImpl.UniqueImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.HasMultiplicity11"/> 
		/// </summary>
		public bool HasMultiplicity11
		{
			get
			{
				return ELMultiplicityAbleImpl.HasMultiplicity11Impl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.HasUpper1"/> 
		/// </summary>
		public bool HasUpper1
		{
			get
			{
				return ELMultiplicityAbleImpl.HasUpper1Impl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.IsMultivalued"/> 
		/// </summary>
		public bool IsMultivalued
		{
			get
			{
				return ELMultiplicityAbleImpl.IsMultivaluedImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.LowerBoundAsString"/> 
		/// </summary>
		public string LowerBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.LowerBoundAsStringImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.UpperBoundAsString"/> 
		/// </summary>
		public string UpperBoundAsString
		{
			get
			{
				return ELMultiplicityAbleImpl.UpperBoundAsStringImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.IsOptional"/> 
		/// </summary>
		public bool IsOptional
		{
			get
			{
				return ELMultiplicityAbleImpl.IsOptionalImpl(this);
			}
			set
			{
				// The optional flag is set through the multiplicity helper, which may change the
				// bounds read back by Lower.
				ELMultiplicityAbleImpl.OptionalImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.IsMany"/> 
		/// </summary>
		public bool IsMany
		{
			get
			{
				return ELMultiplicityAbleImpl.IsManyImpl(this);
			}
			set
			{
				// The many flag is set through the multiplicity helper in the same way as
				// IsOptional.
				ELMultiplicityAbleImpl.ManyImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELMultiplicityAble.GetLowerUpperVal"/> 
		/// </summary>
		public ARG_MultLowerUpperVal GetLowerUpperVal()
		{
			// The lower and upper values are read together in one helper call.
			return ELMultiplicityAbleImpl.GetLowerUpperValImpl(this);
		}

		/// <summary>
		/// see <see cref="ELContainerAble.GetOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetRedirectedModelContainer(MM2Classification)"/> 
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetSelfAndOwnedElement{T}(K_CONTASGN?, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetSelfAndOwnedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetOwnedRelshipBinDirWithTarget{T}(ELElement, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetOwnedOrReferencedElementTransitiveDown{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetSortedContents(Type)"/> 
		/// </summary>
		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}
		
		/// <summary>
		/// see <see cref="ELContainerAble.SortContents(IList{ELElement})"/> 
		/// </summary>
		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetOwnedElement{T}(K_CONTASGN?, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetRelshipBinDirSource{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContainerAble.GetClientDependency{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="ELDeleteAble.Delete()"/> 
		/// </summary>
		public void Delete()
		{
			// Deletion is left entirely to the shared delete helper.
			ELDeleteAbleImpl.DeleteImpl(this);
		}

		/// <summary>
		/// see <see cref="ELElement.ClientId"/> 
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.IsUnresolved"/> 
		/// </summary>
		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl(this);
			}
			set
			{
				// The unresolved flag is written through the element helper.
				ELElementImpl.UnresolvedImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayBitmap"/> 
		/// </summary>
		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayColor"/> 
		/// </summary>
		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayFont"/> 
		/// </summary>
		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayNSName"/> 
		/// </summary>
		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayName"/> 
		/// </summary>
		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayLine"/> 
		/// </summary>
		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.IsContainedInProfile"/> 
		/// </summary>
		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.QualifiedNamespaceName"/> 
		/// </summary>
		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.GetElementMappingInformation(bool)"/> 
		/// </summary>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}
		/// <summary>
		/// see <see cref="ELElement.DisplayNameShort"/> 
		/// </summary>
		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.GetAssignAbleToVattr{T}(K_VATTR, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELElement.MetaClassification"/> 
		/// </summary>
		public MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.GetOutViewByM2Attribute{T}(ELM2Attribute, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELElement.GetOutViewByM2AttributeFollowRType{T}(ELM2Attribute, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELElement.GetRelshipBinDir{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELElement.UnitToLock"/> 
		/// </summary>
		public ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.GetElementCache()"/> 
		/// </summary>
		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}
		/// <summary>
		/// see <see cref="ELElement.DuplicateElement()"/> 
		/// </summary>
		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}
		/// <summary>
		/// see <see cref="ELElement.LockUnit()"/> 
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}
		/// <summary>
		/// see <see cref="ELElement.UnlockUnit()"/> 
		/// </summary>
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}
		/// <summary>
		/// see <see cref="ELElement.GetRelshipBinDirTarget{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELElement.CreateTemplateOfInstance"/> 
		/// </summary>
		public MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.ValSpecElement"/> 
		/// </summary>
		public List<ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELElement.NotificationElement"/> 
		/// </summary>
		public List<ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="ELObject.MetaName"/> 
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELObject.GetSInfoByM2Attribute(ELM2Attribute)"/> 
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELObject.GetSInfoByVAttr(K_VATTR)"/> 
		/// </summary>
		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="ELObject.GetVLInfoByM2Attribute(ELM2Attribute)"/> 
		/// </summary>
		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELObject.GetVLInfoByVAttr(K_VATTR)"/> 
		/// </summary>
		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="ELObject.HasRead(ADUsrRole)"/> 
		/// </summary>
		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELObject.GetInViewByM2Attribute(ELM2Attribute)"/> 
		/// </summary>
		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELObject.MetaClass"/> 
		/// </summary>
		public ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="MEStereotypeAble.IsMapped"/> 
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
		/// see <see cref="MEStereotypeAble.GetMappingTargetElement{T}(ELContainerAble, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetMappingTargetElement<T>(ELContainerAble refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.GetProxyAsgProperty(MEMappingPackageType, String, String, K_ADMODEL?, String, Boolean, Int32, K_PROXY_DETAILLEVEL)"/> 
		/// </summary>
		public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType, string sRepositoryName, string sModelName, K_ADMODEL? kModelType, string sMappingName, bool bIsForwardMapping, int iRestriction, K_PROXY_DETAILLEVEL iDetailLevel)
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.GetRepresentingArtifact{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.RequirementOfStakeholder"/> 
		/// </summary>
		public List<MERequirement> RequirementOfStakeholder
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderImpl(this);
			}
			set
			{
				// The whole requirement list is replaced with the list given.
				MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.RequirementOfStakeholderOwner"/> 
		/// </summary>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.ClientMappingDependency"/> 
		/// </summary>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.KnowledgeSourceOfOwner"/> 
		/// </summary>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.DecisionMade"/> 
		/// </summary>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.DecisionOwned"/> 
		/// </summary>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEStereotypeAble.ApplicableAnalysisDia"/> 
		/// </summary>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="MEModelElement.ElementColor"/> 
		/// </summary>
		public string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl(this);
			}
			set
			{
				// The element colour is written through the model element helper.
				MEModelElementImpl.SetElementColorImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.MEModelName"/> 
		/// </summary>
		public string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.DataModelName"/> 
		/// </summary>
		public string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetContentStereotypeByClass(Type)"/> 
		/// </summary>
		public List<MMStereotype> GetContentStereotypeByClass(Type kind) 
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetCreateTemplateByClass(Type)"/> 
		/// </summary>
		public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind) 
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetFirstValidContentStereotype(Type)"/> 
		/// </summary>
		public MMStereotype GetFirstValidContentStereotype(Type kind) 
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="MEModelElement.KnownTypeSystems"/> 
		/// </summary>
		public List<MMTypeSystem> KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetModelElement{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetPresContext{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MEModelElement.DataModel"/> 
		/// </summary>
		public MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetPresetMapping(K_ADMODEL)"/> 
		/// </summary>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item);
		}
		/// <summary>
		/// see <see cref="MEModelElement.BuildProxyConnection(String, String)"/> 
		/// </summary>
		public void BuildProxyConnection(string proxyBuildInformation, string mappingName)
		{
			MEModelElementImpl.BuildProxyConnectionImpl(this, proxyBuildInformation, mappingName);
		}
		/// <summary>
		/// see <see cref="MEModelElement.GetPRPresContent{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MEModelElement.ActivityPartition"/> 
		/// </summary>
		public List<ACPartition> ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.Consider"/> 
		/// </summary>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MEModelElement.Ignore"/> 
		/// </summary>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="MMCommentContainerAble.RealizedConcept"/> 
		/// </summary>
		public List<GCConcept> RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
			}
			set
			{
				// The realized concepts are set through the comment container helper.
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MMCommentContainerAble.ReplaceRealizedConcepts(IList{ELElement})"/> 
		/// </summary>
		public void ReplaceRealizedConcepts(IList<ELElement> seq)
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this, seq);
		}
		/// <summary>
		/// see <see cref="MMCommentContainerAble.GetOwnedComment(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<MEComment> GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMCommentContainerAble.OutgoingConceptRealization"/> 
		/// </summary>
		public List<GCConceptRealization> OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="METermAble.GetTerm{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="METermAble.SetTerm(List{METerm})"/> 
		/// </summary>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}

		/// <summary>
		/// see <see cref="MMStereotypeAble.GetPropBoolValue(MMStereotypeProperty, String)"/> 
		/// </summary>
		public bool GetPropBoolValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetPropLongValue(MMStereotypeProperty, String)"/> 
		/// </summary>
		public int GetPropLongValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetPropStringValue(MMStereotypeProperty, String)"/> 
		/// </summary>
		public string GetPropStringValue(MMStereotypeProperty refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.PropValueList"/> 
		/// </summary>
		public List<string> PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.StereotypeName"/> 
		/// </summary>
		public string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.StereotypePropertyInfo"/> 
		/// </summary>
		public string StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
			}
			set
			{
				// The stereotype property info string is written as given.
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetDisplayType(K_CLIENT_LOCATION?)"/> 
		/// </summary>
		public string GetDisplayType(K_CLIENT_LOCATION? kind)
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.IsCloneAbleElement"/> 
		/// </summary>
		public bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOptionBoolValue(MMStereotypeTSOption, String)"/> 
		/// </summary>
		public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOptionLongValue(MMStereotypeTSOption, String)"/> 
		/// </summary>
		public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOptionStringValue(MMStereotypeTSOption, String)"/> 
		/// </summary>
		public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj, string pattern)
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this, refObj, pattern);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.StereotypeTSOptionValueList"/> 
		/// </summary>
		public List<string> StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.StereotypeTSOptionInfo"/> 
		/// </summary>
		public string StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
			}
			set
			{
				// The TS option info string is written as given.
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetAttrCnstrEffective(ELM2Attribute)"/> 
		/// </summary>
		public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeProperty(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<MMStereotypeProperty> GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereoPropValueByPattern{T}(String, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetStereoPropValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOption(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<MMStereotypeTSOption> GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOptionValueByPattern{T}(String, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern, params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this, pattern, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetSyncedStereotypeAble{T}(MMStereotype, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.SetSyncedStereotypeAble(List{MMStereotypeAble})"/> 
		/// </summary>
		public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this, newVal);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetOutgoingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetIncomingRelatedElementByStereotype{T}(MMStereotype, K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this, refObj, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypePropertyNameValue()"/> 
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypePropertyNameValue() 
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetStereotypeTSOptionNameValue()"/> 
		/// </summary>
		public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue() 
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.AssignStereotypeDlg(ELElement)"/> 
		/// </summary>
		public void AssignStereotypeDlg(ELElement item) 
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this, item);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.CloneElement()"/> 
		/// </summary>
		public MMStereotypeAble CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl(this);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.CompletelySynchronizeOthers()"/> 
		/// </summary>
		public void CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.CompletelySynchronizeThis()"/> 
		/// </summary>
		public void CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.ModifyStereotypePropertyValuesByName(IList{String}, IList{String}, IList{Boolean}, Boolean)"/> 
		/// </summary>
		public void ModifyStereotypePropertyValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.ModifyStereotypeTSOptionValuesByName(IList{String}, IList{String}, IList{Boolean}, Boolean)"/> 
		/// </summary>
		public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName, IList<string> seqValue, IList<bool> seqDefault, bool checkCnstr)
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this, seqName, seqValue, seqDefault, checkCnstr);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetOwnedFormat(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<MMFormat> GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags) 
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetOwnedStereotypePropertyValSpec{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.OwnedSyncedElement"/> 
		/// </summary>
		public ADSyncedElement OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.SyncedElement"/> 
		/// </summary>
		public ADSyncedElement SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.Stereotype"/> 
		/// </summary>
		public MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl(this);
			}
			set
			{
				// The stereotype is changed through the stereotype helper, not through the modify
				// helper used by Role and PartWithPort.
				MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="MMStereotypeAble.CreateTemplate"/> 
		/// </summary>
		public MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="ELContAsgnAble.ContSortOrder"/> 
		/// </summary>
		public int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl(this);
			}
			set
			{
				// The sort order is written through the containment helper.
				ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.AsgnKind"/> 
		/// </summary>
		public K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl(this);
			}
			set
			{
				// The assignment kind is written through the containment helper.
				ELContAsgnAbleImpl.SetAsgnKindImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.IsTransitiveChildOf(ELContainerAble)"/> 
		/// </summary>
		public bool IsTransitiveChildOf(ELContainerAble refObj)
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.GetOwnerTransitive{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.GetSelfAndOwnerTransitive{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.VersionRoot"/> 
		/// </summary>
		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.GetFirstOwnerWhichIsConformTo(Type)"/> 
		/// </summary>
		public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="ELContAsgnAble.Owner"/> 
		/// </summary>
		public ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl(this);
			}
			set
			{
				// Setting Owner moves the end by way of the containment helper.
				ELContAsgnAbleImpl.SetOwnerImpl(this, value);
			}
		}

		/// <summary>
		/// see <see cref="ADFindAble.FindDlgName"/> 
		/// </summary>
		public string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl(this);
			}
		}

		/// <summary>
		/// see <see cref="ELValueContainerAble.GetValueReUseAble{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ELValueContainerAble.SetValueReUseAble(List{ELValueReUseAble})"/> 
		/// </summary>
		public void SetValueReUseAble(List<ELValueReUseAble> newVal)
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(this, newVal);
		}

		/// <summary>
		/// see <see cref="ELUUIDAble.UUID"/> 
		/// </summary>
		public string UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl(this);
			}
			set
			{
				// The UUID is written through the UUID helper.
				ELUUIDAbleImpl.SetUUIDImpl(this, value);
			}
		}
		/// <summary>
		/// see <see cref="ELUUIDAble.InnoRef"/> 
		/// </summary>
		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELUUIDAble.GetHyperlinkReferenceAble()"/> 
		/// </summary>
		public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
		}
		/// <summary>
		/// see <see cref="ELUUIDAble.TranslatedValue"/> 
		/// </summary>
		public List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ELUUIDAble.GetNotToTranslateAttribute{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// see <see cref="CLConnectorEnd.GetCLConnectorEnd()"/> 
		/// </summary>
		internal ARG_CLConnectorEnd GetCLConnectorEnd()
		{
			// This forwards to the static form so the read can be done for any CLConnectorEnd.
			return GetCLConnectorEndImpl(this);
		}
		/// <summary>
		/// see <see cref="CLConnectorEnd.GetCLConnectorEnd()"/> 
		/// </summary>
		internal static ARG_CLConnectorEnd GetCLConnectorEndImpl(CLConnectorEnd id)
		{
			SrvConnection conn = id.Context.Connection;
			// The layout is the vocabulary, then the command, then the login id, then this
			// element's id. There is no argument header and no body.
			SrvMemTelegram outTel = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQ, SrvDataTelegram.DataTelTab.META_GEN2);
			outTel.PutEnum(K_VOCL.CLConnectorEnd);
			// This read-only call sends a REQ telegram that uses the EntModifyReq command, not
			// ViewReq. The reply is one whole connector-end argument rather than a sequence of
			// ids.
			outTel.PutEnum(K_CMD.EntModifyReq);
			ADLogin login = null;
			// The login is optional here in the same way as in the other requests.
			if(id.Context.Login != null) 
			{
				login = id.Context.Login.AsExcellence.LoginId;
			}
			outTel.PutId(login);
			outTel.PutId(id);
			SrvMemTelegram incTel = (SrvMemTelegram)conn.SendAndReceive(outTel);
			// The result stays null unless a header is found in the reply.
			ARG_CLConnectorEnd retVal = null;
			K_ARGTAG argtag;
			int rq;
			// The reply carries an argument header only when the server returns connector-end
			// data. If the header is missing, the method returns null rather than an empty object,
			// so callers must test for null.
			if(incTel.GetARGHeader(out argtag, out rq)) 
			{
				retVal = new ARG_CLConnectorEnd();
				// The argument is registered under the request number from the header before it is
				// unmarshalled. Keep this order, because the registration has to exist while the
				// argument's own data is read.
				incTel.RegisterArg(rq, retVal);
				retVal.Unmarshal(incTel, id.Context);
				// References are resolved only after Unmarshal has read the whole argument.
				// Calling this earlier would try to resolve entries that have not been read yet.
				retVal.ResolveReferences(incTel);
			}
			return retVal;
		}
		
        /// <summary>
        /// see <see cref="ELElement.GetInfo(ELElement, K_CW2, String, Int32, Int32, Int32, Int32)"/> 
        /// </summary>
		internal ARG_Info GetInfo(ELElement ohRef, K_CW2 cWhat, string pattern, int kind, int mode, int selLimit, int useTranslation)
		{
			// This internal info call forwards every argument unchanged to the element helper.
			return ELElementImpl.GetInfoImpl(this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
		} 
		/// <summary>
		/// see <see cref="ELElement.GetView(ELElement, Type, K_VW2, String, Int32, Int32, Int32, Boolean, Boolean, Int32, ELElement, Boolean)"/> 
		/// </summary>
		internal List<ELElement> GetView(ELElement ohRef, Type voclTrg, K_VW2 vWhat, string pattern, int kind, int mode, int selLimit, bool isExact, bool sortIt, int cmp, ELElement ohStereo, bool isExactStereotype)
		{
			// This internal view call passes all its filters through to the element helper. It
			// works like the built-in view requests above, but takes a caller-chosen comparison
			// value.
			return ELElementImpl.GetViewImpl(this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
		} 
		/// <summary>
		/// see <see cref="ELObject.GetVIInfoByM2Attribute(ELM2Attribute)"/> 
		/// </summary>
		internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
		{
			// This internal call forwards to the object helper.
			return ELObjectImpl.GetVIInfoByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ELObject.GetVIInfoByVAttr(K_VATTR)"/> 
		/// </summary>
		internal int GetVIInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl(this, kind);
		}
		/// <summary>
		/// see <see cref="ELObject.GetViewByM2Attribute(ELM2Attribute)"/> 
		/// </summary>
		internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(this, refObj);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetDTree(ELElement)"/> 
		/// </summary>
		internal ARG_DTreeOut GetDTree(ELElement item)
		{
			// The dialog tree is read through the client helper.
			return ADClientAbleImpl.GetDTreeImpl(this, item);
		} 
		/// <summary>
		/// see <see cref="ADClientAble.GetDialogFolderCreate(ELM2Class, K_CONTASGN, Type, K_VATTR)"/> 
		/// </summary>
		internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(this, ohFolder, role, kVOcl, kVAttr);
		} 
		/// <summary>
		/// see <see cref="ADClientAble.ClientKind"/> 
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetLogic{T}(K_CONTROL_OPTION[])"/> 
		/// </summary>
		public List<T> GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
		}
		/// <summary>
		/// see <see cref="ADClientAble.PresentationContext"/> 
		/// </summary>
		public PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetAnnotationTree()"/> 
		/// </summary>
		public List<ARG_AnnotationNode> GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl(this);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetConfigClientJump(MMProfile, ADClientAble, K_CTREE, Boolean)"/> 
		/// </summary>
		public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetConfigClientProfileList(K_CTREE)"/> 
		/// </summary>
		public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetFindProfileContent(K_CTREE, String, Boolean, MM2Class)"/> 
		/// </summary>
		public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetModifyExpressionDlgInit()"/> 
		/// </summary>
		public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetStatusInfo(IList{K_STATUSLINE})"/> 
		/// </summary>
		public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
		{
			return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetXBrowserJumpContext(K_CLIENT_LOCATION, ADClientAble)"/> 
		/// </summary>
		public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
		}
		/// <summary>
		/// see <see cref="ADClientAble.GetXBrowserJump(K_CLIENT_LOCATION)"/> 
		/// </summary>
		public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
		}
		/// <summary>
		/// see <see cref="ADClientAble.ModifyExpressionDlg(String)"/> 
		/// </summary>
		public void ModifyExpressionDlg(string item)
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
		}
		/// <summary>
		/// see <see cref="ADClientAble.Annotation"/> 
		/// </summary>
		public List<ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADClientAble.Section"/> 
		/// </summary>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADClientAble.StartAnalysisDia"/> 
		/// </summary>
		public List<PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADClientAble.EndAnalysisDia"/> 
		/// </summary>
		public List<PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl(this);
			}
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetModifyByM2AttrOhValueList(K_VATTR, Type, Boolean)"/> 
		/// </summary>
		public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetModifyDialogFolderDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/> 
		/// </summary>
		public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit(ELM2Class, K_CONTASGN, Type, K_VATTR)"/> 
		/// </summary>
		public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetModifyNameDlgInit()"/> 
		/// </summary>
		public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabCellModifyDelete(MM2TypedElement, String, IList{ADClientAble})"/> 
		/// </summary>
		public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabCellObjectList(MM2TypedElement, String, Boolean)"/> 
		/// </summary>
		public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabCell(ELElement)"/> 
		/// </summary>
		public ARG_TabCell GetTabCell(ELElement item)
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabCreateTemplateObjectList(MMCreateTemplate, Type, K_VATTR, String, Boolean)"/> 
		/// </summary>
		public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabCreateTemplate(Type, Boolean, K_VATTR, String, String, ADClientAble, Boolean, Boolean, String, Boolean)"/> 
		/// </summary>
		public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabElementRelshipTypeList()"/> 
		/// </summary>
		public List<ARG_TabType> GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabElement(Boolean, String, Boolean, IList{MM2TypedElement})"/> 
		/// </summary>
		public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabElementRowList(Boolean, String, Boolean, IList{MM2TypedElement})"/> 
		/// </summary>
		public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabElementRowTypeList()"/> 
		/// </summary>
		public List<ARG_TabType> GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabRelshipList(Type, Boolean, K_VATTR, String, String, ADClientAble, Boolean, Boolean, String, Boolean)"/> 
		/// </summary>
		public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetTabRowList(Type, Boolean, K_VATTR, String, String, ADClientAble, Boolean, Boolean, String, Boolean)"/> 
		/// </summary>
		public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.GetXTabElementContent(Boolean, String, Boolean, IList{Type})"/> 
		/// </summary>
		public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.F2ModifyByM2Attr(IList{ARG_VAttrStringValue})"/> 
		/// </summary>
		public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
		{
			// The string values are applied through the same modify helper that the Role and
			// PartWithPort setters use.
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.TabCellModify(MM2TypedElement, String, IList{ADClientAble})"/> 
		/// </summary>
		public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.TabCreateTemplate(MMCreateTemplate, Type, K_VATTR, IList{ADClientAble})"/> 
		/// </summary>
		public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
		}
		/// <summary>
		/// see <see cref="ADM2AttrModifyAble.TabElementModify(IList{ARG_TabCellModify})"/> 
		/// </summary>
		public void TabElementModify(IList<ARG_TabCellModify> seqCell)
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
		}

		/// <summary>
		/// The implementation wraps an existing server id, and all calls are then sent to the
		/// server under that id.
		/// </summary>
		internal CLConnectorEndImpl(SrvId id) : base(id)
		{
		}
    }
}
