/*
 * Implements DBOptionAble for a server element addressed by id. GetConfiguredOptionImpl and
 * GetOwnedDBOptionImpl fill the same positional SrvParamBlock and send it with Srv2SendAndReceive.
 * They differ only in the K_EXTENSION value (ELUnit versus DBUnit) and the method name used in
 * error messages. Each then reads a count and that many ids from the reply. The K_VOCL slot is
 * taken from the name of the requested type T, and the behaviour flags either set the
 * force-element-type slot or reject the call. The other members forward to static helpers of
 * ELContainerAbleImpl, ELElementImpl, ELObjectImpl and ELDeleteAbleImpl, with this instance as the
 * id.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.util;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2db;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
	/// <summary>
	/// Declares no fields of its own; the server id lives in the SrvId base passed to the
	/// constructor.
	/// </summary>
	internal class DBOptionAbleImpl : SrvId, DBOptionAble
	{
		#region DBOptionAble Members

		/// <summary>
		/// Forwards to the static helper, which takes any SrvId, so other classes can run the same
		/// query.
		/// </summary>
		public List<T> GetConfiguredOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MMTSOption
		{
			return GetConfiguredOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Queries the server for elements of type T under id and returns them in reply order. If
		/// the server reports none, it returns the empty list created at the start. It throws
		/// ArgumentOutOfRangeException for the Unsorted or SimplePattern flag, and the Enum.Parse
		/// call throws when T's name is not a K_VOCL member.
		/// </summary>
		internal static List<T> GetConfiguredOptionImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : MMTSOption
		{
			List<T> l = new List<T>();

			// declare some default values for parameters
			SrvParamBlock pb1 = new SrvParamBlock();
			#region " --- call params for ExecuteSrv2Sct() ---"

			// Writes a presence flag and then the login element. A missing login still writes a
			// null element after a false flag, so later slots stay in place.
			ADLogin curLogin = null;
			if (id.Context.Login != null) curLogin = id.Context.Login.AsExcellence.LoginId;
			pb1.PutBoolean(curLogin != null);
			pb1.PutElement(curLogin);

			ELElement refObj = null;
			string strVocl = null;
			int nDirection = 0;
			int nTravel = 0;
			bool simple = false; // currently not supported in innovator server srv2 internals
			int nBufferSize = 10000007;

			pb1.PutSrv2Id(id);
			pb1.PutLong((int)K_SRV2.MMT_OwnedOption);
			pb1.PutLong((int)K_ASCET_TYPE.AT_ELELEMENTREF);
			// The K_VOCL value comes from T's simple type name, matched case-sensitively because
			// ignoreCase is false. For a T named X, the member K_VOCL.X is sent. A name without a
			// matching member throws ArgumentException before anything is sent.
			pb1.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
			// This extension value is the only slot that differs from the request built in
			// GetOwnedDBOptionImpl.
			pb1.PutLong((int)K_EXTENSION.ELUnit);

			bool typeByKind = false;

			// The flags are checked after the selectors are written but before the request goes
			// out, so a rejected flag throws without any server call. ExactReturnType sets
			// typeByKind, repeating a flag changes nothing, and any other flag is ignored.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetConfiguredOption"));
				if (flag == K_CONTROL_OPTION.ExactReturnType) typeByKind = true;
				if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetConfiguredOption"));
			}

			// refObj is never assigned, so only the false flag is written and no element slot
			// follows.
			if (refObj != null)
			{
				pb1.PutBoolean(true); // refObj is set
				pb1.PutElement(refObj);
			}
			else pb1.PutBoolean(false);				// refObj is not set
			pb1.PutString(strVocl);
			pb1.PutLong(nDirection);
			pb1.PutLong(nTravel);
			pb1.PutLong(0);							// (currently not used) sorted: 1 for sorted, 0 for unsorted
			// True only when ExactReturnType was among the flags; an empty flag array leaves it
			// false.
			pb1.PutBoolean(typeByKind);				// force element type
			pb1.PutBoolean(simple);					// use simple pattern instead of the full one
			pb1.PutLong(nBufferSize);
			pb1.PutString(null);
			pb1.PutString(null);
			pb1.PutBoolean(false);	// realtime attribute

			#endregion " --- call params for ExecuteSrv2Sct() ---"

			// Uses the same telegram type, table and flag as the other requests of this kind, and
			// returns the reply block for positional reading.
			SrvParamBlock anw1 = id.Context.Connection.Srv2SendAndReceive(
				id.Context
				, SrvDataTelegram.DataTelType.T_REQ
				, SrvDataTelegram.DataTelTab.SRV2_1NOH
				, true
				, pb1);

			// The reply is a count followed by that many ids, each read with GetId<T>. For
			// example, a count of 3 reads three ids and returns a three-element list. A count of 0
			// or less skips the loop.
			int nLenght = anw1.GetLong();
			for (int i = 0; i < nLenght; i++)
			{
				T obj = anw1.GetId<T>(id.srvCtx);
				l.Add(obj);
			}

			return l;
		}

		/// <summary>
		/// Same query pattern as GetConfiguredOption, but for DBOption elements.
		/// </summary>
		public List<T> GetOwnedDBOption<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : DBOption
		{
			return GetOwnedDBOptionImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Builds the request exactly like GetConfiguredOptionImpl except for the DBUnit extension
		/// and the method name in the error messages. Any change to the block layout has to be made
		/// in both methods.
		/// </summary>
		internal static List<T> GetOwnedDBOptionImpl<T>(SrvId id, params K_CONTROL_OPTION[] behaviourFlags) where T : DBOption
		{
			List<T> l = new List<T>();

			// declare some default values for parameters
			SrvParamBlock pb1 = new SrvParamBlock();
			#region " --- call params for ExecuteSrv2Sct() ---"

			ADLogin curLogin = null;
			if (id.Context.Login != null) curLogin = id.Context.Login.AsExcellence.LoginId;
			pb1.PutBoolean(curLogin != null);
			pb1.PutElement(curLogin);

			ELElement refObj = null;
			string strVocl = null;
			int nDirection = 0;
			int nTravel = 0;
			bool simple = false; // currently not supported in innovator server srv2 internals
			int nBufferSize = 10000007;

			pb1.PutSrv2Id(id);
			pb1.PutLong((int)K_SRV2.MMT_OwnedOption);
			pb1.PutLong((int)K_ASCET_TYPE.AT_ELELEMENTREF);
			// Same name-based K_VOCL lookup as above, so T's Name must match a K_VOCL member or
			// the call throws before sending.
			pb1.PutLong((int)Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));
			pb1.PutLong((int)K_EXTENSION.DBUnit);

			bool typeByKind = false;

			// Same flag rules as above: Unsorted and SimplePattern throw, and ExactReturnType sets
			// the force-element-type slot.
			foreach (K_CONTROL_OPTION flag in behaviourFlags)
			{
				if (flag == K_CONTROL_OPTION.Unsorted) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted", "GetOwnedDBOption"));
				if (flag == K_CONTROL_OPTION.ExactReturnType) typeByKind = true;
				if (flag == K_CONTROL_OPTION.SimplePattern) throw new ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern", "GetOwnedDBOption"));
			}

			if (refObj != null)
			{
				pb1.PutBoolean(true); // refObj is set
				pb1.PutElement(refObj);
			}
			else pb1.PutBoolean(false);				// refObj is not set
			pb1.PutString(strVocl);
			pb1.PutLong(nDirection);
			pb1.PutLong(nTravel);
			pb1.PutLong(0);							// (currently not used) sorted: 1 for sorted, 0 for unsorted
			pb1.PutBoolean(typeByKind);				// force element type
			pb1.PutBoolean(simple);					// use simple pattern instead of the full one
			pb1.PutLong(nBufferSize);
			pb1.PutString(null);
			pb1.PutString(null);
			pb1.PutBoolean(false);	// realtime attribute

			#endregion " --- call params for ExecuteSrv2Sct() ---"

			SrvParamBlock anw1 = id.Context.Connection.Srv2SendAndReceive(
				id.Context
				, SrvDataTelegram.DataTelType.T_REQ
				, SrvDataTelegram.DataTelTab.SRV2_1NOH
				, true
				, pb1);

			// Reads the count-prefixed id list the same way as GetConfiguredOptionImpl.
			int nLenght = anw1.GetLong();
			for (int i = 0; i < nLenght; i++)
			{
				T obj = anw1.GetId<T>(id.srvCtx);
				l.Add(obj);
			}

			return l;
		}
		#endregion

		#region overridden ELContainerAble Members
		/// <summary>
		/// The ELContainerAble members forward to ELContainerAbleImpl with this instance as the
		/// container and the flags unchanged.
		/// </summary>
		public List<T> GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public ELContainerAble GetRedirectedModelContainer(MMStereotype refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, kind, behaviourFlags);
		}


		public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this, refObj, behaviourFlags);
		}

		/// <summary>
		/// This List overload and the IList overload further down both call SortContentsImpl; the
		/// static type of seq selects the helper overload.
		/// </summary>
		public void SortContents(List<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		public List<T> GetOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this, behaviourFlags);
		}

		public List<T> GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region overridden ELDeleteAble members
		public void Delete()
		{
			ELDeleteAbleImpl.DeleteImpl(this);
		}
		#endregion

		#region overridden ELElement members
		/// <summary>
		/// The ELElement display properties are read-only and are fetched through their own helper
		/// on every access.
		/// </summary>
		public int ClientId
		{
			get { return ELElementImpl.ClientIdImpl(this); }
		}

		public string DisplayBitmap
		{
			get { return ELElementImpl.DisplayBitmapImpl(this); }
		}

		public string DisplayColor
		{
			get { return ELElementImpl.DisplayColorImpl(this); }
		}

		public string DisplayFont
		{
			get { return ELElementImpl.DisplayFontImpl(this); }
		}

		public string DisplayNSName
		{
			get { return ELElementImpl.DisplayNSNameImpl(this); }
		}

		public string DisplayName
		{
			get { return ELElementImpl.DisplayNameImpl(this); }
		}

		public bool IsContainedInProfile
		{
			get { return ELElementImpl.IsContainedInProfileImpl(this); }
		}

		public string QualifiedNamespaceName
		{
			get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
		}

		public string ElementMappingInformation
		{
			get { return ELElementImpl.ElementMappingInformationImpl(this); }
		}

		public List<T> GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl<T>(this, behaviourFlags);
		}

		public List<T> GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this, behaviourFlags);
		}

		public MMCreateTemplate CreateTemplateOfInstance
		{
			get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
		}

		public List<T> GetValSpecElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELValSpecELElement
		{
			return ELElementImpl.GetValSpecElementImpl<T>(this, behaviourFlags);
		}
		#endregion

		#region overridden ELObject members
		public string MetaName
		{
			get { return ELObjectImpl.MetaNameImpl(this); }
		}

		public ELM2Class MetaClass
		{
			get { return ELObjectImpl.MetaClassImpl(this); }
		}
		#endregion

		#region constructor
		/// <summary>
		/// The constructor is internal; the id is handed to SrvId, which holds all identity for
		/// this instance.
		/// </summary>
		internal DBOptionAbleImpl(SrvId id) : base(id) { }
		#endregion

		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
		}

		/// <summary>
		/// Overload of the MMStereotype version above, chosen by the static type of the argument.
		/// </summary>
		public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
		}

		public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
		}

		public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
		}

		public List<ARG_ElemNameIcon> GetSortedContents(Type item)
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
		}

		public void SortContents(IList<ELElement> seq)
		{
			ELContainerAbleImpl.SortContentsImpl(this, seq);
		}

		/// <summary>
		/// The setter calls UnresolvedImpl with the new flag, and the getter calls
		/// IsUnresolvedImpl.
		/// </summary>
		public bool IsUnresolved
		{
			get { return ELElementImpl.IsUnresolvedImpl(this); }
			set { ELElementImpl.UnresolvedImpl(this, value); }
		}

		public string DisplayLine
		{
			get { return ELElementImpl.DisplayLineImpl(this); }
		}

		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this, mode);
		}

		public string DisplayNameShort
		{
			get { return ELElementImpl.DisplayNameShortImpl(this); }
		}

		public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
		}

		public MM2Classification MetaClassification
		{
			get { return ELElementImpl.MetaClassificationImpl(this); }
		}

		public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
		}

		public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags)
			where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
		}

		public ADLockAble UnitToLock
		{
			get { return ELElementImpl.UnitToLockImpl(this); }
		}

		public ARG_ElementCache GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl(this);
		}

		public ELElement DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl(this);
		}

		/// <summary>
		/// In this class LockUnit and UnlockUnit go through ELElementImpl.
		/// </summary>
		public void LockUnit()
		{
			ELElementImpl.LockUnitImpl(this);
		}

		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(this);
		}

		public List<ELValSpecELElement> ValSpecElement
		{
			get { return ELElementImpl.ValSpecElementImpl(this); }
		}

		public List<ADNElement> NotificationElement
		{
			get { return ELElementImpl.NotificationElementImpl(this); }
		}

		/// <summary>
		/// Attribute lookups by ELM2Attribute or K_VATTR go through ELObjectImpl. The SInfo
		/// variants return strings and the VLInfo variants return ints.
		/// </summary>
		public string GetSInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(this, refObj);
		}

		public string GetSInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetSInfoByVAttrImpl(this, kind);
		}

		public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(this, refObj);
		}

		public int GetVLInfoByVAttr(K_VATTR kind)
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl(this, kind);
		}

		public bool HasRead(ADUsrRole refObj)
		{
			return ELObjectImpl.HasReadImpl(this, refObj);
		}

		public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
		}
	}
}
