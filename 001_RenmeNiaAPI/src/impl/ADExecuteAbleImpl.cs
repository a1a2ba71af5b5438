/*
 * Client-side proxy for an executable element: each member either sends one request to the server
 * over the object's context connection or forwards to the shared static helpers in ELElementImpl
 * and ELObjectImpl, passing itself. HasExecutionImpl and RoleExecutionImpl build their telegrams
 * directly and write the same request prefix: vocabulary, command, login id, target id, then an
 * ARG header and its marshalled body. The reply is read back through the same context, so ids in
 * it resolve against the session that owns this object. The class keeps no state beyond its base
 * SrvId, so every read makes a fresh round trip.
 */
using System;
using System.Collections.Generic;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
/// <summary/>  
	internal class ADExecuteAbleImpl : SrvId, ADExecuteAble
	{
		// Interface implementation ELObject
		/// <summary/>  
		public bool HasExecution(ADClientAble refObj)
		{
			// Delegates to the static helper with the instance cast to the interface; the helper
			// reads only the id and Context from it.
			return (ADExecuteAbleImpl.HasExecutionImpl(
						 (ADExecuteAble) this
						,refObj
						));
		}

		// Service implementation
		internal static bool HasExecutionImpl(
			  ADExecuteAble id
			, ADClientAble refObj
			)
		{
			// The connection comes from the object's own context, so the request goes to the
			// session this object belongs to.
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
						 SrvDataTelegram.DataTelType.Request
						,SrvDataTelegram.DataTelTab.Icw2
						);
			// Fields are written in a fixed order (vocabulary, command, login, target id, argument
			// header, argument body); reordering these puts changes the bytes sent.
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			request.PutEnum<K_CMD>(K_CMD.InfoReq);
			// Login is optional: when the context has no login, a null login id is written in its
			// place.
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(loginId);
			request.PutId<ADExecuteAble>(id);
			// CWhat selects the HasExecution query, and OhRef carries the client object the
			// execution is checked against.
			ARG_InfoIn infoIn = new ARG_InfoIn();
			infoIn.CWhat = K_CW2.HasExecution;
			infoIn.OhRef = refObj;
			// The argument header must precede the marshalled argument body in the telegram.
			request.PutARGHeader(infoIn);
			infoIn.Marshal(request);
			// The reply is cast to SrvMemTelegram; a reply of any other telegram type throws
			// InvalidCastException here.
			SrvMemTelegram reply = (SrvMemTelegram) connection.SendAndReceive(request);
			int version;
			K_ARGTAG tag;
			// A reply whose ARG header cannot be read is reported as a plain SystemException
			// before any body parsing.
			if (!reply.GetARGHeader(out tag, out version))
			{
				throw new SystemException();
			}
			ARG_Info info = new ARG_Info();
			// Unmarshalling with this object's context lets object references in the reply resolve
			// within the same session.
			info.Unmarshal(reply, id.Context);
			// An empty boolean sequence throws; otherwise only the first element is the answer,
			// e.g. a reply of [true, false] returns true.
			if (info.SeqBoolean.Count == 0)
			{
				throw new SystemException();
			}
			return (info.SeqBoolean[0]);
		}

		/// <summary/>  
		public System.Collections.Generic.List<MMRoleExecution> RoleExecution
		{ 
			// No caching: each read of RoleExecution makes a new server request and returns a new
			// list.
			get
			{
				return (ADExecuteAbleImpl.RoleExecutionImpl(
							 (ADExecuteAble) this
							));
			}
		}

		// Service implementation
		internal static System.Collections.Generic.List<MMRoleExecution> RoleExecutionImpl(
			  ADExecuteAble id
			)
		{
			SrvConnection connection = id.Context.Connection;
			SrvMemTelegram request = new SrvMemTelegram(
						 SrvDataTelegram.DataTelType.Request
						,SrvDataTelegram.DataTelTab.Icw2
						);
			request.PutEnum<K_VOCL>(K_VOCL.ELElement);
			// Uses ViewReq rather than InfoReq because the answer is a list of related objects,
			// not a single value.
			request.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin loginId = null;
			if (id.Context.Login != null)
			{
				loginId = id.Context.Login.AsExcellence.LoginId;
			}
			request.PutId<ADLogin>(loginId);
			request.PutId<ADExecuteAble>(id);
			// The view targets MMRoleExecution objects through the RoleExecution relation, with
			// exact matching and sorting both off.
			ARG_View view = new ARG_View();
			view.VoclTrg = typeof(MMRoleExecution);
			view.VWhat = K_VW2.RoleExecution;
			view.IsExact = false;
			view.SortIt = false;
			view.Cmp = 10000007;
			request.PutARGHeader(view);
			view.Marshal(request);
			// The reply is read straight as a sequence of MMRoleExecution ids through the context;
			// unlike HasExecutionImpl, no ARG header is checked first.
			return (((SrvMemTelegram) connection.SendAndReceive(request)).GetSequenceId<MMRoleExecution>(id.Context));
		}


		// Interface implementation DLElement
		public int ClientId
		{
			// The element members from here on forward to ELElementImpl with this instance, so
			// their behaviour is shared with other element implementations.
			get { return RenmeNia.API.impl.ELElementImpl.ClientIdImpl(this); }
		}

		// Interface implementation DLElement
		public bool IsUnresolved
		{
			get { return RenmeNia.API.impl.ELElementImpl.IsUnresolvedImpl(this); }
			// The setter goes to UnresolvedImpl, a different helper from the getter's
			// IsUnresolvedImpl.
			set { RenmeNia.API.impl.ELElementImpl.UnresolvedImpl(this,value); }
		}

		// Interface implementation ELElement
		public string DisplayBitmap
		{ 
			get
			{
				return (ELElementImpl.DisplayBitmapImpl(this));
			}
		}

		// Interface implementation ELElement
		public string DisplayColor
		{ 
			get
			{
				return (ELElementImpl.DisplayColorImpl(this));
			}
		}

		// Interface implementation ELElement
		public string DisplayFont
		{ 
			get
			{
				return (ELElementImpl.DisplayFontImpl(this));
			}
		}

		// Interface implementation ELElement
		public string DisplayNSName
		{ 
			get
			{
				return (ELElementImpl.DisplayNSNameImpl(this));
			}
		}

		// Interface implementation ELElement
		public string DisplayName
		{ 
			get
			{
				return (ELElementImpl.DisplayNameImpl(this));
			}
		}

		// Interface implementation ELElement
		public string DisplayLine
		{ 
			get
			{
				return (ELElementImpl.DisplayLineImpl(this));
			}
		}

		// Interface implementation ELElement
		public bool IsContainedInProfile
		{ 
			get
			{
				return (ELElementImpl.IsContainedInProfileImpl(this));
			}
		}

		// Interface implementation ELElement
		public string QualifiedNamespaceName
		{ 
			get
			{
				return (ELElementImpl.QualifiedNamespaceNameImpl(this));
			}
		}

		// Interface implementation ELElement
		public string GetElementMappingInformation(
			  bool mode
			)
		{
			// The cast to ELElement matches the helper's parameter type; mode is passed through
			// unchanged.
			return (ELElementImpl.GetElementMappingInformationImpl(
						 (ELElement) this
						,mode
						));
		}

		// Interface implementation ELElement
		public string DisplayNameShort
		{ 
			get
			{
				return (ELElementImpl.DisplayNameShortImpl(this));
			}
		}

		// Interface implementation ELElement
		public System.Collections.Generic.List<T> GetAssignAbleToVattr<T>(
			  K_VATTR kind
			, params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELElement
		{
			// The params array is forwarded as a single array, so a call with no flags passes an
			// empty array.
			return (ELElementImpl.GetAssignAbleToVattrImpl<T>(
						 (ELElement) this
						,kind
						,behaviourFlags
						));
		}

		// Interface implementation ELElement
		public MM2Classification MetaClassification
		{ 
			get
			{
				return (ELElementImpl.MetaClassificationImpl(this));
			}
		}

		// Interface implementation ELElement
		public System.Collections.Generic.List<T> GetOutViewByM2Attribute<T>(
			  ELM2Attribute refObj
			, params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELObject
		{
			// Like the other list queries, the generic type T is forwarded so the helper returns
			// elements typed for the caller.
			return (ELElementImpl.GetOutViewByM2AttributeImpl<T>(
						 (ELElement) this
						,refObj
						,behaviourFlags
						));
		}

		// Interface implementation ELElement
		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType<T>(
			  ELM2Attribute refObj
			, params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELElement
		{
			return (ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(
						 (ELElement) this
						,refObj
						,behaviourFlags
						));
		}

		// Interface implementation ELElement
		public System.Collections.Generic.List<T> GetRelshipBinDir<T>(
			  params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELRelshipBinDir
		{
			return (ELElementImpl.GetRelshipBinDirImpl<T>(
						 (ELElement) this
						,behaviourFlags
						));
		}

		// Interface implementation ELElement
		public ADLockAble UnitToLock
		{ 
			get
			{
				return (ELElementImpl.UnitToLockImpl(this));
			}
		}

		// Interface implementation ELElement
		public ARG_ElementCache GetElementCache()
		{
			// Returns the helper's ARG_ElementCache for this element unchanged.
			return (ELElementImpl.GetElementCacheImpl(this));
		}

		// Interface implementation ELElement
		public ELElement DuplicateElement()
		{
			// The duplicate is created by the helper; this proxy only forwards itself.
			return (ELElementImpl.DuplicateElementImpl(this));
		}

		// Interface implementation ELElement
		public void LockUnit()
		{
			// LockUnit and UnlockUnit both forward this element to ELElementImpl; the unit
			// affected is the one the helper chooses, also exposed by UnitToLock.
			ELElementImpl.LockUnitImpl(
						 (ELElement) this
						);
		}

		// Interface implementation ELElement
		public void UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl(
						 (ELElement) this
						);
		}

		// Interface implementation ELElement
		public System.Collections.Generic.List<T> GetRelshipBinDirTarget<T>(
			  params K_CONTROL_OPTION[] behaviourFlags
			) where T : ELRelshipBinDir
		{
			return (ELElementImpl.GetRelshipBinDirTargetImpl<T>(
						 (ELElement) this
						,behaviourFlags
						));
		}

		// Interface implementation DLElement
		public MMCreateTemplate CreateTemplateOfInstance
		{ 
			get
			{
				return (ELElementImpl.CreateTemplateOfInstanceImpl(this));
			}
		}


		// Interface implementation DLElement
		public System.Collections.Generic.List<ELValSpecELElement> ValSpecElement
		{ 
			get
			{
				return (ELElementImpl.ValSpecElementImpl(this));
			}
		}


		// Interface implementation DLElement
		public System.Collections.Generic.List<ADNElement> NotificationElement
		{ 
			get
			{
				return (ELElementImpl.NotificationElementImpl(this));
			}
		}
		// Interface implementation ELElement
		public string MetaName
		{ 
			get
			{
				// Object-level members from here on forward to ELObjectImpl instead of
				// ELElementImpl.
				return (ELObjectImpl.MetaNameImpl(this));
			}
		}

		// Interface implementation ELElement
		public string GetSInfoByM2Attribute(
			  ELM2Attribute refObj
			)
		{
			return (ELObjectImpl.GetSInfoByM2AttributeImpl(this,refObj));
		}

		// Interface implementation ELObject
		public string GetSInfoByVAttr(
			  K_VATTR kind
			)
		{
			return (ELObjectImpl.GetSInfoByVAttrImpl(this,kind));
		}

		// Interface implementation ELElement
		public int GetVLInfoByM2Attribute(
			  ELM2Attribute refObj
			)
		{
			return (ELObjectImpl.GetVLInfoByM2AttributeImpl(this,refObj));
		}

		// Interface implementation ELObject
		public int GetVLInfoByVAttr(
			  K_VATTR kind
			)
		{
			return (ELObjectImpl.GetVLInfoByVAttrImpl(this,kind));
		}

		// Interface implementation ELElement
		public bool HasRead(
			  ADUsrRole refObj
			)
		{
			// The cast to ELObject matches the helper's parameter type; refObj is the role the
			// read right is checked for.
			return (ELObjectImpl.HasReadImpl(
						 (ELObject) this
						,refObj
						));
		}

		// Interface implementation ELElement
		public ELObject GetInViewByM2Attribute(
			  ELM2Attribute refObj
			)
		{
			return (ELObjectImpl.GetInViewByM2AttributeImpl(this,refObj));
		}

		// Interface implementation ELElement
		public ELM2Class MetaClass
		{ 
			get
			{
				return (ELObjectImpl.MetaClassImpl(this));
			}
		}

		// Internal service implementation
		internal ARG_Info GetInfo(
			  ELElement ohRef
			, K_CW2 cWhat
			, System.String pattern
			, System.Int32 kind
			, System.Int32 mode
			, System.Int32 selLimit
			, System.Int32 useTranslation
			)
		{
			// Generic info query kept internal; every filter argument passes through unchanged to
			// ELElementImpl.GetInfoImpl.
			return (ELElementImpl.GetInfoImpl(this
						,ohRef
						,cWhat
						,pattern
						,kind
						,mode
						,selLimit
						,useTranslation
						));
		}

		// Internal service implementation
		internal System.Collections.Generic.List<ELElement> GetView(
			  ELElement ohRef
			, System.Type voclTrg
			, K_VW2 vWhat
			, System.String pattern
			, System.Int32 kind
			, System.Int32 mode
			, System.Int32 selLimit
			, System.Boolean isExact
			, System.Boolean sortIt
			, System.Int32 cmp
			, ELElement ohStereo
			, System.Boolean isExactStereotype
			)
		{
			// Generic view query; all twelve filter and sort arguments pass through unchanged to
			// ELElementImpl.GetViewImpl in the same order.
			return (ELElementImpl.GetViewImpl(this
						,ohRef
						,voclTrg
						,vWhat
						,pattern
						,kind
						,mode
						,selLimit
						,isExact
						,sortIt
						,cmp
						,ohStereo
						,isExactStereotype
						));
		}

		// Internal service implementation
		internal System.Int32 GetVIInfoByM2Attribute(
			  ELM2Attribute refObj
			)
		{
			// Internal integer query by meta attribute, answered by ELObjectImpl.
			return (ELObjectImpl.GetVIInfoByM2AttributeImpl(this,refObj));
		}

		// Internal service implementation
		internal System.Int32 GetVIInfoByVAttr(
			  K_VATTR kind
			)
		{
			return (ELObjectImpl.GetVIInfoByVAttrImpl(this,kind));
		}

		// Internal service implementation
		internal ELObject GetViewByM2Attribute(
			  ELM2Attribute refObj
			)
		{
			// Returns the single object reached through the given meta attribute, as the
			// ELObjectImpl helper resolves it.
			return (ELObjectImpl.GetViewByM2AttributeImpl(this,refObj));
		}


		// Internal constructor
		internal ADExecuteAbleImpl(SrvId id) : base(id) { }
	}
}
