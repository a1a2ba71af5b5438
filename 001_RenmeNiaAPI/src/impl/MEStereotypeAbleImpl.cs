using System;
using System.Collections.Generic;

using RenmeNia.Core;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2gc;
namespace RenmeNia.API.impl
{
	/// <summary>
	/// Wrapper for model element - implements interface
	/// <tt>ICW2::Model::MEStereotypeAble</tt>.
	/// </summary>
	/// <remarks>
	/// Class <c>MEStereotypeAbleImpl</c>
	///
	/// </remarks>
	internal class MEStereotypeAbleImpl
		: SrvId
		, MEStereotypeAble
		, MEModelElement
		, ELContainerAble
		, ELDeleteAble
		, ELElement
		, ELObject
		, ADClientAble
		, ADM2AttrModifyAble
		, MMCommentContainerAble
		, MMStereotypeAble
		, ELContAsgnAble
		, ELUUIDAble
		, ADFindAble
		, ELValueContainerAble
		, METermAble
	{ 
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.isMapped</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>true, if the Value is set.</returns>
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
		/// Attribute <tt>ICW2Model.MEStereotypeAble.IsMapped</tt>.
		/// Called by get/setIsMapped.
		/// </summary>
		/// <param name="id">This object</param>
		internal static
		bool IsMappedImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.InfoReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_InfoIn info = new ARG_InfoIn();
			info.CWhat = K_CW2.IsMapped;
			tel.PutARGHeader(info);
			info.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			int load_int;
			K_ARGTAG tag;
			bool load_1 = answer.GetARGHeader(out tag, out load_int);
			if(load_1 == false)
			{
				throw new SystemException();
			}
			ARG_Info ret_val = new ARG_Info();
			ret_val.Unmarshal(answer,id.Context);
			if(ret_val.SeqBoolean.Count==0)
			{
				throw new SystemException();
			}
			return ret_val.SeqBoolean[0];
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.Mapped</tt>.
		/// Called by get/setMapped.
		/// </summary>
		/// <param name="id">This object</param>
		/// <param name="val"><c>true</c>, if to be on, <c>false</c> to turn it off</param>
		internal static
		void MappedImpl(MEStereotypeAble id, bool val)
		{
			List<ELElement> seqOhElementResult
				= new List<ELElement>();
			List<ARG_ModifyByM2Attr> argVAttr
				= new List<ARG_ModifyByM2Attr>();
			
			ARG_ModifyByM2Attr local_ARG_ModifyByM2Attr
				= new ARG_ModifyByM2Attr();
			seqOhElementResult.Add((ELElement)id);
			local_ARG_ModifyByM2Attr.Vattr = K_VATTR.MEStereotypeAble_IsMapped;
			local_ARG_ModifyByM2Attr.IsMaintaining =
				false;
			local_ARG_ModifyByM2Attr.SeqBoolVal.Add(val);
			
			argVAttr.Add(local_ARG_ModifyByM2Attr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
					id.Context,
					seqOhElementResult,
					argVAttr);
		}
		/// <summary>
		/// Operation <c>ICW2Model.MEStereotypeAble.getMappingTargetElement</c>.
		/// Merging definition and language variant to a super set.
		/// Returns a List of model elements which are mapping target of this
		/// element.
		/// </summary>
		/// <param name="refObj">Optional reference object.</param>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of model elements which are mapping
		/// targets of this element, matching the behaviour
		/// described by the postcondition. In case of an
		/// error <c>null</c> is returned.</returns>
		public
		List<T>
		GetMappingTargetElement<T> 
		(
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : MENamedElement
		{
			return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(
					this,
					refObj,
					behaviourFlags );
		}

		/// <summary>
		/// Implementation of the operation
		/// <c>ICW2Model.MEStereotypeAble.getMappingTargetElement</c>.
		/// </summary>
		/// <param name="id">The object for wich to get the mapping targets.</param>
		internal static
		List<T> // of VOCL_TYPE <c>MENamedElement</c>
		GetMappingTargetElementImpl<T> 
		(		
			MEStereotypeAble id,
			ELContainerAble refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : MENamedElement
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(T);
			view_in.VWhat = K_VW2.MappingTargetElement;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			view_in.OhRef = refObj;
			
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags )
			{
				if( behaviourFlag
					== K_CONTROL_OPTION.ExactReturnType )
				{
					view_in.IsExact = true;
				}
				if( behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(
								Core.Nls.SrvMsgFeatureNotSupported,
								behaviourFlag));
				}
				else if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(
								Core.Nls.SrvMsgFeatureNotSupported,
								behaviourFlag));
				}
			}
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel); 
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<T>(id.Context);
			
		}
		/// <summary>
		/// Operation <c>ICW2Model.MEStereotypeAble.getProxyAsgProperty</c>.
		/// Merging definition and language variant to a super set.
		/// </summary>
		/// <param name="ohMappingPackageType">See tagged value <c>MappingPackageType</c>.</param>
		/// <param name="sRepositoryName">See dsc. tagged value <c>Repository_Name</c>.</param>
		/// <param name="sModelName">See dsc. tagged value <c>Model_Name</c>.</param>
		/// <param name="kModelType">See tagged value <c>Target_Model_Type</c>.</param>
		/// <param name="sMappingName">See dsc. tagged value <c>Name</c>.</param>
		/// <param name="bIsForwardMapping">See dsc. tagged value <c>Is_Forward_Mapping</c>.</param>
		/// <param name="iRestriction">See dsc. tagged value <c>Restriction</c>.</param>
		/// <param name="iDetailLevel">See tagged value <c>Detail_Level</c>.</param>
		/// <returns>A (possibly empty) list of <c>ARG_MEProxyProperty</c>-Objects.</returns>
		public
		List<ARG_MEProxyProperty>
		GetProxyAsgProperty 
		(
			MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			Nullable<K_ADMODEL> kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			K_PROXY_DETAILLEVEL iDetailLevel )
		{
			return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(
					this,
					ohMappingPackageType,
					sRepositoryName,
					sModelName,
					kModelType,
					sMappingName,
					bIsForwardMapping,
					iRestriction,
					iDetailLevel );
		}

		/// <summary>
		/// Implementation of the operation
		/// <c>ICW2Model.MEStereotypeAble.getProxyAsgProperty</c>.
		/// </summary>
		/// <param name="id">The object for wich to get the proxy
		/// assignement properties.</param>
		internal static
		List<ARG_MEProxyProperty> // of VOCL_TYPE
		// <c>MEProxyProperty</c>
		GetProxyAsgPropertyImpl 
		(		
			MEStereotypeAble id,
			MEMappingPackageType ohMappingPackageType,
			string sRepositoryName,
			string sModelName,
			Nullable<K_ADMODEL> kModelType,
			string sMappingName,
			bool bIsForwardMapping,
			int iRestriction,
			K_PROXY_DETAILLEVEL iDetailLevel )
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.MEStereotypeAble);
			tel.PutEnum(K_CMD.ProxyAsgPropertyReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			
			ARG_MEProxyPropertyMode arg
				= new ARG_MEProxyPropertyMode();
			arg.OhMappingPackageType = ohMappingPackageType;
			arg.SRepositoryName = sRepositoryName;
			arg.SModelName = sModelName;
			if(kModelType.HasValue)
			{
				arg.KModelType = kModelType.Value;
			}
			arg.SMappingName = sMappingName;
			arg.BIsForwardMapping = bIsForwardMapping;
			arg.IRestriction = iRestriction;
			arg.IDetailLevel = iDetailLevel;
			tel.PutARGHeader(arg);
			
			arg.Marshal(tel); //include properties in pattern
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			
			List< ARG_MEProxyProperty > output
				= new List< ARG_MEProxyProperty >();
			int l = 0;
			if(answer.GetSequenceARGHeader(out l))
			{
				for(int k=0;k<l;k++)
				{
					int j = 0;
					K_ARGTAG tag;
					answer.GetARGTag(out tag, out j);
					ARG_MEProxyProperty item
						= new ARG_MEProxyProperty();
					answer.RegisterArg( j, item );
					item.Unmarshal(answer,id.Context);
					output.Add(item);
				}
			}
			else
			{
				output = new List< ARG_MEProxyProperty >();
			}
			foreach( ARG_MEProxyProperty item in output )
			{
				item.ResolveReferences(answer);
			}
			return output;
		}
		/// <summary>
		/// Operation <c>ICW2Model.MEStereotypeAble.getRepresentingArtifact</c>.
		/// Merging definition and language variant to a super set.
		/// Returns a list of artifacts that are used to represent this
		/// work product.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of representing artifacts,
		/// matching the behaviour described by the
		/// postcondition. In case of an error <c>null</c>
		/// is returned.</returns>
		public
		List<T>
		GetRepresentingArtifact<T>  
		( 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : BPArtifact
		{
			return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(
					this,
					behaviourFlags );
		}

		/// <summary>
		/// Implementation of the operation
		/// <c>ICW2Model.MEStereotypeAble.getRepresentingArtifact</c>.
		/// </summary>
		/// <param name="id">The object for wich to get the representing
		/// artifacts.</param>
		internal static
		List<T> // of VOCL_TYPE <c>BPArtifact</c>
		GetRepresentingArtifactImpl<T> 
		( 
			MEStereotypeAble id, 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : BPArtifact
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(T);
			view_in.VWhat = K_VW2.RepresentingArtifact;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			
			foreach( K_CONTROL_OPTION behaviourFlag in behaviourFlags )
			{
				if( behaviourFlag
					== K_CONTROL_OPTION.ExactReturnType )
				{
					view_in.IsExact = true;
				}
				if( behaviourFlag == K_CONTROL_OPTION.Unsorted)
				{
					throw new ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(
								Core.Nls.SrvMsgFeatureNotSupported,
								behaviourFlag));
				}
				else if( behaviourFlag == K_CONTROL_OPTION.SimplePattern )
				{
					throw new ArgumentOutOfRangeException(
							"behaviourFlags",
							InoNls.Msg(
								Core.Nls.SrvMsgFeatureNotSupported,
								behaviourFlag));
				}
			}
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel); 
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<T>(id.Context);
			
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.requirementOfStakeholder</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<MERequirement> RequirementOfStakeholder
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
		/// Attribute <tt>ICW2Model.MEStereotypeAble.RequirementOfStakeholder</tt>.
		/// Called by get/setRequirementOfStakeholder.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<MERequirement> // of VOCL_TYPE <tt>ICW2Model.MERequirement</tt>
		RequirementOfStakeholderImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement context mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(MERequirement);
			view_in.VWhat = K_VW2.RequirementOfStakeholder;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<MERequirement>(id.Context);
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.RequirementOfStakeholder</tt>.
		/// Called by get/setRequirementOfStakeholder.
		/// </summary>
		/// <param name="id">This object</param>
		/// <param name="vals">The requirements to be assigned.</param>
		internal static
		void SetRequirementOfStakeholderImpl(MEStereotypeAble id, List<MERequirement> vals)
		{
			List<ELElement> seqOhElementResult = new List<ELElement>();
			List<ARG_ModifyByM2Attr> argVAttr
				= new List<ARG_ModifyByM2Attr>();
			
			ARG_ModifyByM2Attr local_ARG_ModifyByM2Attr
				= new ARG_ModifyByM2Attr();
			
			seqOhElementResult.Add((ELElement)id);
			local_ARG_ModifyByM2Attr.Vattr
				= K_VATTR.MEStereotypeAble_RequirementOfStakeholder;
			local_ARG_ModifyByM2Attr.IsMaintaining = false;
			if(vals!=null)
			{
				for( int i = 0; i<vals.Count;i++)
				{
					local_ARG_ModifyByM2Attr.SeqOhVal.Add((ELElement)vals[i]);
				}
			}
			
			argVAttr.Add(local_ARG_ModifyByM2Attr);
			
			ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(
					id.Context,
					seqOhElementResult,
					argVAttr );
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.requirementOfStakeholderOwner</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<MERequirement> RequirementOfStakeholderOwner
		{
			get
			{
				return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.RequirementOfStakeholderOwner</tt>.
		/// Called by getRequirementOfStakeholderOwner.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<MERequirement> // of VOCL_TYPE <tt>ICW2Model.MERequirement</tt>
		RequirementOfStakeholderOwnerImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(MERequirement);
			view_in.VWhat = K_VW2.RequirementOfStakeholderOwner;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<MERequirement>(id.Context);
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.clientMappingDependency</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<MEMappingDependency> ClientMappingDependency
		{
			get
			{
				return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.ClientMappingDependency</tt>.
		/// Called by getClientMappingDependency.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<MEMappingDependency> // of VOCL_TYPE <tt>ICW2Model.MEMappingDependency</tt>
		ClientMappingDependencyImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement context mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(MEMappingDependency);
			view_in.VWhat = K_VW2.ClientMappingDependency;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<MEMappingDependency>(id.Context);
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.knowledgeSourceOfOwner</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<DRKnowledgeSource> KnowledgeSourceOfOwner
		{
			get
			{
				return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.KnowledgeSourceOfOwner</tt>.
		/// Called by getKnowledgeSourceOfOwner.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<DRKnowledgeSource> // of VOCL_TYPE <tt>ICW2DM.DRKnowledgeSource</tt>
		KnowledgeSourceOfOwnerImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(DRKnowledgeSource);
			view_in.VWhat = K_VW2.KnowledgeSourceOfOwner;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<DRKnowledgeSource>(id.Context);
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.decisionMade</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<DRDecision> DecisionMade
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionMadeImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.DecisionMade</tt>.
		/// Called by getDecisionMade.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<DRDecision> // of VOCL_TYPE <tt>ICW2DM.DRDecision</tt>
		DecisionMadeImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(DRDecision);
			view_in.VWhat = K_VW2.DecisionMade;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<DRDecision>(id.Context);
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.decisionOwned</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<DRDecision> DecisionOwned
		{
			get
			{
				return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.DecisionOwned</tt>.
		/// Called by getDecisionOwned.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of elements.</returns>
		internal static
		List<DRDecision> // of VOCL_TYPE <tt>ICW2DM.DRDecision</tt>
		DecisionOwnedImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(DRDecision);
			view_in.VWhat = K_VW2.DecisionOwned;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<DRDecision>(id.Context);
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.applicableAnalysisDia</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of analysis diagrams.</returns>
		public List<PRAnalysisDia> ApplicableAnalysisDia
		{
			get
			{
				return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Model.MEStereotypeAble.ApplicableAnalysisDia</tt>.
		/// Called by getApplicableAnalysisDia.
		/// </summary>
		/// <param name="id">This object</param>
		/// <returns>A (possibly empty) list of analysis diagrams.</returns>
		internal static
		List<PRAnalysisDia> // of VOCL_TYPE <tt>ICW2Pres.PRAnalysisDia</tt>
		ApplicableAnalysisDiaImpl(MEStereotypeAble id)
		{
			SrvConnection conn = id.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram(
				SrvDataTelegram.DataTelType.Query,
				SrvDataTelegram.DataTelTab.Part);
			tel.PutEnum(K_VOCL.ELElement); //  just a normal element
			tel.PutEnum(K_CMD.ViewReq);
			
			//implement contex mechanism : clientLogin
			ADLogin login_id = null;
			if(id.Context.Login!=null)
			{
				login_id = id.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId<ADLogin>(login_id);
			tel.PutId(id);
			ARG_View view_in = new ARG_View();
			view_in.VoclTrg = typeof(PRAnalysisDia);
			view_in.VWhat = K_VW2.ApplicableAnalysisDia;
			view_in.IsExact = false;
			view_in.SortIt = false;
			view_in.Cmp = 10000007;
			tel.PutARGHeader(view_in);
			view_in.Marshal(tel);
			SrvMemTelegram answer = (SrvMemTelegram) conn.SendAndReceive(tel);
			return answer.GetSequenceId<PRAnalysisDia>(id.Context);
		}
		// MEModelElement
		/// <summary>
		/// Attribute <tt>ICW2Model.MEModelElement.elementColor</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>a <c>String</c> with an possible empty list of byte or <c>null</c> in case of an error.</returns>
		public
		string ElementColor
		{
			get
			{
				return MEModelElementImpl.ElementColorImpl( this );
			}
			set
			{
				MEModelElementImpl.SetElementColorImpl( this, value );
			}
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEModelElement.mEModelName</tt>.
		/// Name des zugehörigen ModellelementeModels.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <c>String</c> with the name.</returns>
		public
		string MEModelName
		{
			get
			{
				return MEModelElementImpl.MEModelNameImpl( this );
			}
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEModelElement.dataModelName</tt>.
		/// Name des DatenmodellesModels.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <c>String</c> with the name.</returns>
		public
		string DataModelName
		{
			get
			{
				return MEModelElementImpl.DataModelNameImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.getContentStereotypeByClass</tt>.
		/// Merging definition and language variant to a super set.
		/// Precondition: <br/>
		/// The container already contains other model elements.<br/>
		/// Postcondition: <br/>
		/// Provides stereotypes (use- and namespace-tag: "{context = content}"), which can be used to
		/// create new(sub-)elements for the specific container.<br/>
		/// </summary>
		/// <param name="kind">MOF metaclass name (argument of ref type of type <tt>VOCL_TYPE</tt>), e.g. for "DRDecision",
		/// "ARFunction" etc.</param>
		/// <returns>List of stereotypes (ARG_Stereotype[0..1]).</returns>
		public
		List<MMStereotype>
		GetContentStereotypeByClass(
				Type kind )
		{
			return MEModelElementImpl.GetContentStereotypeByClassImpl(
					this,
					kind );
		}
		/// <summary>
		/// Operation <c>ICW2Model.MEModelElement.getCreateTemplateByClass</c>.
		/// Merging definition and language variant to a super set.
		/// Precondition: <br/>
		/// The container already contains other model elements.<br/>
		/// Postcondition: <br/>
		/// Provides create templates (use- and namespace-tag: "{context = content}"), which can be used to
		/// create new(sub-)elements for the specific container.<br/>
		/// </summary>
		/// <param name="kind">MOF metaclass name (argument of ref type of type <tt>VOCL_TYPE</tt>), e.g. for "DRDecision",
		/// "ARFunction" etc.</param>
		/// <returns>List of stereotypes (ARG_CreateTemplate[0..1]).</returns>
		public
		List<MMCreateTemplate>
		GetCreateTemplateByClass( 
				Type kind )
		{
			return MEModelElementImpl.GetCreateTemplateByClassImpl(
					this,
					kind );
		}
		/// <summary>Operation <tt>ICW2Model.MEModelElement.getFirstValidContentStereotype</tt>.
		/// Merging definition and language variant to a super set.
		/// Precondition: <br/>
		/// In the current implementation, a model element contains implicitly exactly one set of possible
		/// related stereotypes (use- and namespace-tag: "{context = content}"),
		/// which can be part of the creation guidance (e.g. for element creation) and which shall strictly
		/// represent modeling guidance. <br/>
		/// In the near future the different SEEs might use different context mechanisms and
		/// groups within the same context mechanism, where the "Context" DBS is currently used. <br/>
		/// Postcondition: <br/>
		/// Provides the first wildcard stereotype or exact kind type match of the set of stereotypes
		/// (use- and namespace-tag: "{context = content}") for the given element type for this specific
		/// container. <br/>
		/// Valid for creation of model elements of a given type within this container.<br/>
		/// Equal to the possible first 1 or less entries of the <tt>getContentStereotypeByClass</tt> list,
		/// which offers all valid stereotypes for the given type.<br/>
		/// </summary>
		/// <param name="kind">MOF metaclass name (argument of ref type of type <tt>VOCL_TYPE</tt>), e.g. for "DRDecision",
		/// "BPMethod" etc.</param>
		/// <returns>A <tt>V_MMStereotype</tt> have one entry.</returns>
		public
		MMStereotype
		GetFirstValidContentStereotype( 
				Type kind )
		{
			return MEModelElementImpl.GetFirstValidContentStereotypeImpl(
					this,
					kind );
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEModelElement.KnownTypeSystems</tt>.
		/// Merging definition and language variant to a super set.
		/// Get all known type systems.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of known type systems, referenced by active(!) stereotype (V_MMTypeSystem[0..*];).</returns>
		public
		List<MMTypeSystem>
		KnownTypeSystems
		{
			get
			{
				return MEModelElementImpl.KnownTypeSystemsImpl(
						this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.getModelElement</tt>.
		/// Merging definition and language variant to a super set.
		/// Based on the def-tag <tt>impl-sel-list</tt>: <br/>
		/// If the current element is a component and its stereotype is "ADRepository" or "REPServer", 
		/// the repository - which this server is connected to - is provided. <br/>
		/// Else the element's owner is checked for a stereotype with a specific use- and
		/// namespace-tag ("{context = content},
		/// {of loaded type = element}"), if available this model element is provided. <br/>
		/// If not available, the process continues with the following stereotype(s) or owener.
		/// The stereotype itself is not checked for such a tag. <br/>
		/// </summary>
		/// <param name="behaviourFlags">A list of optional behaviour flags.</param>
		/// <returns>A (possibly empty) list of model elements, matching the
		/// behaviour described by the postcondition. In case of an error
		/// <tt>null</tt> is returned.</returns>
		public
		List<T>
		GetModelElement<T>  
			( 
				params K_CONTROL_OPTION[] behaviourFlags )
		where T : MEModelElement
		{
			return MEModelElementImpl.GetModelElementImpl<T>(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.getPresContext</tt>.
		/// Merging definition and language variant to a super set.
		/// Precondition: <br/>
		/// The analysis model element is reverse mapped in a diagraming model. <br/>
		/// Postcondition: <br/>
		/// Returns the proxy elements for the referenced analysis model element or the view masks which is mapped to
		/// the defining proxy element. <br/>
		/// Defined as "if analysis model element is mapped, return the list of master-view mappings else return the
		/// proxy elements". Without behaviour flags those elements are returned which (direct or indirect) own the target
		/// element. With behaviour flags the target elements are returned which (direct or indirect) are owned by the given
		/// pres context element. <br/>
		/// </summary>
		/// <param name="behaviourFlags">A list of optional behaviour flags. <tt>K_CONTROL_OPTION</tt> </param>
		/// <returns>Returns a (possibly empty) list of pres context model elements, matching the behaviour described by the
		/// postcondition. In case of an error null is returned. </returns>
		public
		List<T>
		GetPresContext<T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : PRPresContext
		{
			return MEModelElementImpl.GetPresContextImpl<T>(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <tt>ICW2Model.MEModelElement.dataModel</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A model element, or <c>null</c> in case of an error.</returns>
		public
		MEPackage DataModel
		{
			get
			{
				return MEModelElementImpl.DataModelImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.getPresetMapping</tt>.
		/// like getProxyActivityForward
		/// Implemented by generated code.
		/// </summary>
		/// <param name="item">Set of <tt>ICW2Elem_K_ADMODEL</tt> as argument.</param>
		///	<returns>A <tt>String</tt> containing the concatenation of the mapping settings.</returns>
		public string GetPresetMapping(K_ADMODEL item)
		{
			return MEModelElementImpl.GetPresetMappingImpl(this, item );
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.BuildProxyConnection</tt>.
		/// not longer used!
		/// remains due to runtime serverside.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="proxyBuildInformation">used Proxy Tool_Buildstring</param>
		///	<param name="mappingName">Name des Mappings, welches angefragt wird</param>
		public
		void
		BuildProxyConnection(
				string proxyBuildInformation,
				string mappingName )
		{
			MEModelElementImpl.BuildProxyConnectionImpl(
					this,
					proxyBuildInformation,
					mappingName );
		}
		/// <summary>
		/// Operation <tt>ICW2Model.MEModelElement.getPRPresContent</tt>.
		/// Merging definition and language variant to a super set.
		/// Get the Point or EdgeRoute from a given element.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public
		List< T >
		GetPRPresContent< T >  
			( 
				params K_CONTROL_OPTION[] behaviourFlags )
		where T : PRPresContent
		{
			return MEModelElementImpl.GetPRPresContentImpl< T > (
					this,
					behaviourFlags );
		}
		/// <summary>Attribute <tt>ICW2Model.MEModelElement.activityPartition</tt>.
		/// Merging definition and language variant to a super set.
		/// Provides all <tt>ACPartition</tt> of this model element.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>V_OBJECT</tt> elements.</returns>
		public
		List<ACPartition>
		ActivityPartition
		{
			get
			{
				return MEModelElementImpl.ActivityPartitionImpl ( this );
			}
		}

		/// <summary>Attribute <tt>ICW2Model.MEModelElement.consider</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<IAConsider> Consider
		{
			get
			{
				return MEModelElementImpl.ConsiderImpl( this );
			}
		}

		/// <summary>Attribute <tt>ICW2Model.MEModelElement.ignore</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) list of elements.</returns>
		public List<IAIgnore> Ignore
		{
			get
			{
				return MEModelElementImpl.IgnoreImpl( this );
			}
		}
				// MMCommentContainerAble
		/// <summary>
		/// Attribute <tt>ICW2Meta.MMCommentContainerAble.realizedConcept</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>ICW2GC_GCConcepting of this element (SEEs perhaps rename this to "Requirements") or <tt>NULL</tt> in case of error.</returns>
		public
		List<GCConcept>
		RealizedConcept
		{
			get
			{
				return MMCommentContainerAbleImpl.RealizedConceptImpl( this );
			}
			set
			{
				MMCommentContainerAbleImpl.SetRealizedConceptImpl(
						this,
						value );
			}
		}

		/// <summary>Operation <tt>ICW2Meta.MMCommentContainerAble.replaceRealizedConcepts</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seq">A sequence with <c>GCConcept</c> elements.</param>
		public
		void
		ReplaceRealizedConcepts(
				IList<ELElement> seq )
		{
			MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(
					this,
					seq );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMCommentContainerAble.getOwnedComment</c>.
		/// Merging definition and language variant to a super set.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of comment model elements,
		/// matching the behaviour described by the
		/// postcondition. In case of an error <c>null</c>
		/// is returned.</returns>
		public
		List<MEComment>
		GetOwnedComment 
		( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMCommentContainerAbleImpl.GetOwnedCommentImpl(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <tt>ICW2Meta.MMCommentContainerAble.outgoingConceptRealization</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ICW2GC_GCConceptRealization</tt> elements.</returns>
		public
		List<GCConceptRealization>
		OutgoingConceptRealization
		{
			get
			{
				return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
			}
		}

		// METermAble
		/// <summary>
		/// Operation <c>ICW2Model.METermAble.getTerm</c>.
		/// Merging definition and language variant to a super set.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of Term elements,
		/// matching the behaviour described by the
		/// postcondition. In case of an error <c>null</c>
		/// is returned.</returns>
		public
		List<T>
		GetTerm<T> 
		( params K_CONTROL_OPTION[] behaviourFlags )
		where T : METerm
		{
			return METermAbleImpl.GetTermImpl<T> (
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Model.METermAble.SetTerm</c>.
		/// </summary>
		/// <param name="newVal">A list of elements.</param>
		public void SetTerm(List<METerm> newVal)
		{
			METermAbleImpl.SetTermImpl(this, newVal);
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getOwnedElementTransitiveDown</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public List<T> GetOwnedElementTransitiveDown<T>
			(params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
					this,
					behaviourFlags);
		}

		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getOwnedElementTransitiveDownAndUnresolved</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>
			(params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(
					this,
					behaviourFlags);
		}

		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getRedirectedModelContainer</tt>.
		/// The client implemented this operation because of performance reasons.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Eine optionale ICW2Meta_MM2Classification Model element</param>
		/// <returns>Eine <tt>ELContainerAble</tt> als Ergebnis oder null.</returns>
		public
		ELContainerAble
		GetRedirectedModelContainer( MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getSelfAndOwnedElement</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Optional argument of set of type ICW2Elem_K_CONTASGN.</param>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public
		List<T>
		GetSelfAndOwnedElement<T>
		( 
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(
					this,
					kind,
					behaviourFlags);
		}
 
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getSelfAndOwnedElementTransitiveDown</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public List<T> GetSelfAndOwnedElementTransitiveDown<T>
			(params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
					this,
					behaviourFlags);
		}

		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getOwnedRelshipBinDirWithTarget</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <param name="refObj">Reference object for multiclassification</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public
		List<T>
		GetOwnedRelshipBinDirWithTarget<T>
		( 
			ELElement refObj,
			params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
					this,
					refObj,
					behaviourFlags);
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getOwnedOrReferencedElementTransitiveDown</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of owned or referenced elements, or <tt>null</tt> in
		/// case of error.</returns>
		public List<T> GetOwnedOrReferencedElementTransitiveDown<T>
			(params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(
					this,
					behaviourFlags);
		}

		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getSortedContents</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="item"><tt>V_VOCL[0..1]</tt></param>
		///	<returns>List of <tt>ARG_ElemNameIcon</tt> as result.</returns>
		public
		List< ARG_ElemNameIcon >
		GetSortedContents( Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl(
					this,
					item );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.sortContents</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seq">Sequence of <tt>ICW2Elem_ELContAsgnAble</tt> als Argument</param>
		public
		void
		SortContents(
				IList< ELElement > seq )
		{
			ELContainerAbleImpl.SortContentsImpl(
					this,
					seq );
		}
		/// <summary>Operation <tt>ICW2Elem.ELContainerAble.getOwnedElement</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Optional argument of set of type ICW2Elem_K_CONTASGN.</param>
		/// <param name="behaviourFlags">A list of optinal
		/// behaviour flags.</param>
		/// <returns>A list of owned elements, or <tt>null</tt> in
		/// case of error.</returns>
		public
		List<T>
		GetOwnedElement<T>
		( 
			K_CONTASGN? kind,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T :  ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl<T>(
					this,
					kind,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getRelshipBinDirSource</tt>.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>List of <tt>ICW2Elem_ELRelshipBinDir</tt> as result.</returns>
		public
		List<T>
		GetRelshipBinDirSource<T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T> (
					this,
					behaviourFlags );
		}

		/// <summary>
		/// Operation <tt>ICW2Elem.ELContainerAble.getClientDependency</tt>.
		/// Get outgoing dependencies from elements according to
		/// (spanning) packages.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>List of <tt>ELClientDependency</tt> as result.</returns>
		public
		List<T>
		GetClientDependency<T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl<T> (
					this,
					behaviourFlags );
		}
		// ADClientAble
		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.clientKind</tt>.
		/// Liefert den Typ eines ClientObjekts.
		/// </summary>
		/// <returns>
		/// Typ des ClientObjects.</returns>
		public
		int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getLogic</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>A list of profile elements, or <tt>null</tt> in
		/// case of error.</returns>
		public
		List<T>
		GetLogic <T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl<T> (
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.presentationContext</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <tt>ICW2Pres.PRPresContext</tt> as the result.</returns>
		public
		PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getAnnotationTree</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>Returns a list of <tt>ICW2Meta.ARG_AnnotationNode</tt> VOCL_TYPE.V_VOCL_ARG_AnnotationNode[0..*];</returns>
		public
		List< ARG_AnnotationNode >
		GetAnnotationTree()
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getConfigClientJump</tt>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohProfile">KWD_OHREFNEW %METAMODEL</param>
		/// <param name="ohMeta">Reference object for distributed navigation</param>
		/// <param name="kCTree"><tt>ICW2Elem_K_CTREE</tt>KWD_CTREE</param>
		/// <param name="isReverse">KWD_OPTIONBOOL</param>
		///	<returns>Result is an <tt>ICW2Meta_ARG_ConfigClientJumpOut</tt>
		///	<tt>ONCE %WM(ConfigClientJumpOut) %END</tt></returns>
		public
		ARG_ConfigClientJumpOut
		GetConfigClientJump(
				MMProfile ohProfile,
				ADClientAble ohMeta,
				K_CTREE kCTree,
				bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl(
					this,
					ohProfile,
					ohMeta,
					kCTree,
					isReverse );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getConfigClientProfileList</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kCTree">Optional argument of type <tt>ICW2Elem_K_CTREE</tt>.</param>
		/// <returns>Result is <tt>ICW2Meta_ARG_ConfigClientProfileListOut</tt>.</returns>
		public
		ARG_ConfigClientProfileListOut
		GetConfigClientProfileList( K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl(
					this,
					kCTree );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getFindProfileContent</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kCTree">ARG <c>ICW2Elem.K_CTREE</c></param>
		/// <param name="strPattern">ARG <c>String</c> pattern</param>
		/// <param name="isCaseSensitive">ARG <tt>Bool</tt></param>
		///	<param name="ohM2Class">Reference object
		///	<tt>VOCL_TYPE.V_VOCL_MOF_Class[0..1]</tt></param>
		///	<returns>Resulting Arg_FindContentOut.</returns>
		public
		List< ARG_FindProfileContentOut >
		GetFindProfileContent(
				K_CTREE kCTree,
				string strPattern,
				bool isCaseSensitive,
				MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl(
					this,
					kCTree,
					strPattern,
					isCaseSensitive,
					ohM2Class );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getModifyExpressionDlgInit</tt>.
		/// Implemented by generated code.
		/// </summary>
		///	<returns>Result is an
		///	<tt>ICW2Meta_ARG_ModifyExpressionDlgInit</tt>.</returns>
		public
		ARG_ModifyExpressionDlgInit
		GetModifyExpressionDlgInit()
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getStatusInfo</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seqMode">Argument of type <tt>ICW2Meta_K_STATUSLINE</tt>.</param>
		///	<returns><tt>ICW2Meta_ARG_ADStatusInfoOut</tt> as result.</returns>
		public
		ARG_ADStatusInfoOut
		GetStatusInfo(
				IList< K_STATUSLINE > seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl(
					this,
					seqMode );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getXBrowserJumpContext</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kLocation">Typed <tt>ICW2Elem_K_CLIENT_LOCATION</tt>.</param>
		/// <param name="ohContext">Reference object <tt>VOCL_TYPE.V_VOCL_
		/// ADClientAble_Object[0..1]</tt></param>
		///	<returns>Result is <tt>ICW2Meta_ARG_XBrowserJumpContextOut</tt>.</returns>
		public
		ARG_XBrowserJumpContextOut
		GetXBrowserJumpContext(
				K_CLIENT_LOCATION kLocation,
				ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl(
					this,
					kLocation,
					ohContext );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.getXBrowserJump</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kLocation">Typed <tt>ICW2Elem_K_CLIENT_LOCATION</tt>.</param>
		///	<returns>Result is an <tt>ICW2Meta_ARG_XBrowserJump</tt>.</returns>
		public
		ARG_XBrowserJumpOut
		GetXBrowserJump( K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl(
					this,
					kLocation );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADClientAble.modifyExpressionDlg</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="item">Argument of type <tt>V_VSTRING</tt> [0..1].</param>
		public
		void
		ModifyExpressionDlg( string item )
		{
			 ADClientAbleImpl.ModifyExpressionDlgImpl(
					this,
					item );
		}
		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.annotation</tt>.
		/// Overridden in generated code
		/// </summary>
		/// <returns>A (possibly empty) list of member of collection for addComment.</returns>
		public
		List<ADAnnotation>
		Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.Section</tt>.
		/// Overwritten in generated code
		/// </summary>
		/// <returns>A (possibly empty) list of sections.</returns>
		public List<MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl( this );
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.startAnalysisDia</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of ICW2Pres_PRAnalysisDia elements.</returns>
		public
		List<PRAnalysisDia>
		StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Meta.ADClientAble.endAnalysisDia</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ICW2Pres_PRAnalysisDia</tt> elements.</returns>
		public
		List<PRAnalysisDia>
		EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}
				// ELDeleteAble
		/// <summary>
		/// Operation <c>ICW2Elem.ELDeleteAble.delete</c>.
		/// Implemented by generated code.
		/// </summary>
		public
		void
		Delete()
		{
			 ELDeleteAbleImpl.DeleteImpl( this );
		}
				// ELElement
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.clientId</c>.
		/// Returns the session id as an integer.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>Returns the session id as an integer.</returns>
		public
		int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.unresolved</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>true if the purple flag is set.</returns>
		public
		bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this );
			}
			set
			{
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayBitmap</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The bitmap file name as a String.</returns>
		public
		string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayColor</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The color as a String.</returns>
		public
		string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayFont</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The font as a String.</returns>
		public
		string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayNSName</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The qualified name as a String.</returns>
		public
		string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayName</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The name as a String.</returns>
		public
		string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.displayLine</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The line as a String.</returns>
		public
		string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.isContainedInProfile</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns><c>true</c>, if the element is contained in a profile.</returns>
		public
		bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}

		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.qualifiedNamespaceName</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The qualified namespace name as a String.</returns>
		public
		string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELElement.getElementMappingInformation</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="mode"><tt>BOOL</tt>
		/// </param>
		///	<returns>A <tt>String</tt> with record id's (comma separated) or the complete
		///	record information (format: <tt>id/mappingPackage/admodel</tt> comma separated).</returns>
		public string GetElementMappingInformation(bool mode)
		{
			return ELElementImpl.GetElementMappingInformationImpl(this,mode );
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.DisplayNameShort</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The name (based on macro-ICWTR) as a String.</returns>
		public
		string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELElement.getAssignAbleToVattr</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind"><tt>ICW2Elem_K_VATTR</tt>.</param>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		/// <returns>Possible value byM2Attribute.</returns>
		public
		List< T >
		GetAssignAbleToVattr< T > ( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl< T >(
					this,
					kind,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <tt>ICW2Elem.ELElement.metaClasification</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <tt>ICW2_Meta_MM2Classification</tt> as result.</returns>
		public
		MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}
		/// <summary>
		/// Transitiv operation
		/// <c>ICW2Elem.ELElement.getOutViewByM2Attribute</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::ContainerElement Roles
		/// zurueckgeben.</param>
		/// <param name="behaviourFlags">Ein Set von optionalen Flags zur
		/// Verhaltenssteuerung, das auf der Basis des
		/// Re-useable-Value Typs definiert ist.</param>
		/// <returns>Liste von Elementen (typ. Basistyps (VOCL_TYPE)
		///			<tt>ICW2Elem.V_VOCL_ELContainerAble[0..*]</tt>),
		///			ergibt sich aus den weiterzubildenden
		///			Kandidaten aus den Containern des
		///			refObjects und seiner Referenzen.</returns>
		public
		List< T >
		GetOutViewByM2Attribute< T > 
		( 
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl< T >(
					this,
					refObj,
					behaviourFlags );
		}
		/// <summary>
		/// Transitiv operation
		/// <c>ICW2Elem.ELElement.getOutViewByM2AttributeFollowRType</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::ContainerElement Roles
		/// zurueckgeben.</param>
		/// <param name="behaviourFlags">Ein Set von optionalen Flags zur
		/// Verhaltenssteuerung, das auf der Basis des
		/// Re-useable-Value Typs definiert ist.</param>
		/// <returns>Liste von Elementen (typ. Basistyps (VOCL_TYPE)
		///			<tt>ICW2Elem.V_VOCL_ELContainerAble[0..*]</tt>),
		///			ergibt sich aus den weiterzubildenden
		///			Kandidaten aus den Containern des
		///			refObjects und seiner Referenzen.</returns>
		public
		List< T >
		GetOutViewByM2AttributeFollowRType< T > 
		( 
			ELM2Attribute refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T >(
					this,
					refObj,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.getRelshipBinDir</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		///	<returns>List of <tt>ICW2Elem_ELRelshipBinDir</tt>.</returns>
		public List< T > GetRelshipBinDir< T > (  
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl< T > (
					this,
					behaviourFlags );
		}

		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.UnitToLock</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>
		/// An object that implements the <tt>ADLockAble</tt>
		/// interface
		/// </returns>
		public
		ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.getElementCache</c>.
		/// Merging definition and language variant to a super set.
		/// Downloads a copy of the element and all elements, that can be
		/// reached via owned elements and references.
		/// The copied elements are returned in a container object.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>
		/// A list of elements and their client identifiers.
		/// </returns>
		public ARG_ElementCache
		GetElementCache()
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.duplicateElement</c>.
		/// Merging definition and language variant to a super set.
		/// Returns a duplicate of this element.
		/// The implementation of this operation is very limited
		/// and not complete.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>
		/// A duplicated element in case of success or <c>null</c> in case of error.
		/// </returns>
		public
		ELElement
		DuplicateElement()
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.lockUnit</c>.
		/// Merging definition and language variant to a super set.
		/// Locks this element if the element is not part of a versioning unit,
		/// else the complete versioning unit is locked.
		/// You must finally unlock (by calling <tt>unlockUnit</tt>).
		/// Implemented by generated code.
		/// </summary>
		public void
		LockUnit()
		{
			ELElementImpl.LockUnitImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.unlockUnit</c>.
		/// Merging definition and language variant to a super set.
		/// Unlocks the element if the element is not part of a versioning unit,
		/// else the complete versioning unit is unlocked.
		/// Implemented by generated code.
		/// </summary>
		public void
		UnlockUnit()
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.getRelshipBinDirTarget</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal behaviour flags.</param>
		///	<returns>List of <tt>ICW2Elem_ELRelshipBinDir</tt>.</returns>
		public
		List< T >
		GetRelshipBinDirTarget<T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl<T> (
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <tt>ICW2Elem.ELElement.createTemplateOfInstance</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <tt>ICW2Meta.MMCreateTemplate</tt> element, or <tt>null</tt>
		/// in case of an error.</returns>
		public
		MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}

		/// <summary>
		/// Attribute <tt>ICW2Elem.ELElement.valSpecElement</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ICW2Elem_ELValSpecELElement</tt> objects.</returns>
		public
		List<ELValSpecELElement>
		ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELElement.Notification</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ICW2Meta_ADNElement</tt> objects.</returns>
		public
		List< ADNElement >
		NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl( this );
			}
		}
				// ELObject
		/// <summary>
		/// Attribute <tt>ICW2Elem.ELObject.metaName</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>
		/// The qualified name (type::name) of the mof::Class as a<tt>String</tt> object.
		/// </returns>
		public
		string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl( this );
			}
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.getSInfoByM2Attribute</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::Attributes
		/// zurueckgeben.</param>
		/// <returns>Ein <tt>String</tt>,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		public
		string
		GetSInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.getSInfoByVAttr</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Den Wert eines ::mof::Attributes ueber einen
		/// Enumeration - Typ zurueckgeben.</param>
		/// <returns>Ein <tt>String</tt>,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		public
		string
		GetSInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this, kind );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.getVLInfoByM2Attribute</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::Attributes
		/// zurueckgeben.</param>
		///	<returns>Ein <tt>VLONG</tt>,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		public
		int
		GetVLInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.getVLInfoByVAttr</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Den Wert eines ::mof::Attributes
		/// zurueckgeben.
		/// clientImplementation</param>
		///	<returns>Ein <tt>VLONG</tt>,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		public
		int
		GetVLInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.hasRead</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Eine optionale <tt>ICW2Meta_ADUsrRoleobject</tt> object</param>
		///	<returns>Eine <tt>Bool</tt> als Ergebnis.</returns>
		public
		bool HasRead( ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl( this, refObj );
		}
		/// <summary>
		/// Operation <tt>ICW2Elem.ELObject.getInViewByM2Attribute</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::Attributes
		/// zurueckgeben.</param>
		///	<returns>A <c>ICW2Elem_ELObject</c>.</returns>
		public
		ELObject
		GetInViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Attribute <tt>ICW2Elem.ELObject.metaClass</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>An object that implements <c>ELM2Class</c> or <c>null</c> in
		/// case of an error.</returns>
		public
		ELM2Class
		MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getModifyByM2AttrOhValueList</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kVAttr">Type of <tt>ICW2Elem_K_VATTR</tt>.</param>
		/// <param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt>.</param>
		/// <param name="isExact">Boolean</param>
		/// <returns>Result is an <c>ARG_ModifyByM2AttrOhValueListOut</c>.</returns>
		public
		ARG_ModifyByM2AttrOhValueListOut
		GetModifyByM2AttrOhValueList(
				K_VATTR kVAttr,
				Type kVOcl,
				bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(
					this,
					kVAttr,
					kVOcl,
					isExact );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getModifyDialogFolderDlgInit</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohFolder"><tt>VOCL_TYPE</tt>V_VOCL_ICW2Elem.ELM2Class[0..1];</param>
		///	<param name="role"><tt>ICW2Elem_K_CONTASGN</tt>;</param>
		///	<param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt></param>
		/// <param name="kVAttr">Typed <tt>ICW2Elem_K_VATTR</tt></param>
		///	<returns>Result is a <tt>ICW2Meta_ARG_ModifyDialogFolderDlgInit</tt>.</returns>
		public
		ARG_ModifyDialogFolderInitDlg
		GetModifyDialogFolderDlgInit(
				ELM2Class ohFolder,
				K_CONTASGN role,
				Type kVOcl,
				K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(
					this,
					ohFolder,
					role,
					kVOcl,
					kVAttr );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getModifyDialogFolderTabDlgInit</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohFolder"><tt>VOCL_TYPE
		///	V_VOCL_ICW2Elem.ELM2Class[0..1];</tt> as implicite argument.
		///	<tt>O_OBJECT[0..1]</tt></param>
		/// <param name="role"><tt>ICW2Elem_K_CONTASGN</tt>;</param>
		///	<param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt></param>
		/// <param name="kVAttr">Typed <tt>ICW2Elem_K_VATTR</tt></param>
		///	<returns>Result is an <tt>ICW2Meta_ARG_ModifyDialogFolderTabDlgInit</tt>.</returns>
		public
		ARG_ModifyDialogFolderTabInitDlg
		GetModifyDialogFolderTabDlgInit(
				ELM2Class ohFolder,
				K_CONTASGN role,
				Type kVOcl,
				K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(
					this,
					ohFolder,
					role,
					kVOcl,
					kVAttr );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getModifyNameDlgInit</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		///	<returns>Result is a <tt>ICW2Meta_ARG_ModifyNameDlgInit</tt>.</returns>
		public
		ARG_ModifyNameDlgInit
		GetModifyNameDlgInit()
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(
					this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabCellModifyDelete</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohCell">Reference object
		///	<tt>VOCL_TYPE.V_VOCL_MOF_TypedElement[0..1]</tt></param>
		///	<param name="strValue">ARG String</param>
		/// <param name="seqValue">ARG Set of type <tt>ICW2Meta_ADClientAble</tt></param>
		///	<returns>Resulting <tt>ICW2Elem_ARG_DeleteReq</tt>.</returns>
		public
		ARG_DeleteReq
		GetTabCellModifyDelete(
				MM2TypedElement ohCell,
				string strValue,
				IList< ADClientAble > seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(
					this,
					ohCell,
					strValue,
					seqValue );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabCellObjectList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohCell">Reference object
		///	<tt>VOCL_TYPE.V_VOCL_ MOF_TypedElement[0..1]</tt></param>
		///	<param name="strPattern">ARG String</param>
		///	<param name="withName">ARG <tt>Bool</tt></param>
		///	<returns>Resulting Arg_ObjectList.</returns>
		public
		ARG_TabCellObjectList
		GetTabCellObjectList(
				MM2TypedElement ohCell,
				string strPattern,
				bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(
					this,
					ohCell,
					strPattern,
					withName );
		}
		/// <summary>
		/// Operation <tt>ICW2Meta.ADM2AttrModifyAble.getTabCell</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="item">Element of type <tt>V_VOCL[0..1]</tt>.</param>
		/// <returns>A <tt>ARG_TabCell</tt> Argument.</returns>
		public ARG_TabCell GetTabCell( ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabCreateTemplateObjectList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohTmpl">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_MMCreateTemplate[0..1]</tt></param>
		///	<param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt></param>
		/// <param name="kVAttr">Typed <tt>ICW2Elem_K_VATTR</tt></param>
		///	<param name="strPattern">ARG String</param>
		///	<param name="withName">ARG Bool</param>
		///	<returns>Resulting Arg_ObjList.</returns>
		public
		ARG_TabCellObjectList
		GetTabCreateTemplateObjectList(
				MMCreateTemplate ohTmpl,
				Type kVOcl,
				K_VATTR kVAttr,
				string strPattern,
				bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(
					this,
					ohTmpl,
					kVOcl,
					kVAttr,
					strPattern,
					withName );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabCreateTemplate</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt>.</param>
		/// <param name="isExact">ARG <tt>Bool</tt></param>
		/// <param name="kVAttr">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ ICW2Elem_ELM2Attribute[0..1]</tt></param>
		///	<param name="strType">ARG String</param>
		///	<param name="strAttr">ARG String</param>
		/// <param name="ohElem">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ icw2_Meta_ADClientAble_Object[0..1]</tt></param>
		///	<param name="hasVAttrSecond">ARG <tt>Bool</tt>.
		///	<tt>ICW2_Elem_V_VATTR_Second</tt>.
		///	<tt>ICW2_Elem_V_VATTR_SecondList</tt></param>
		///	<param name="wantColor">ARG <tt>Bool</tt></param>
		///	<param name="strColorLabel">ARG String</param>
		///	<param name="wantText">ARG <tt>Bool</tt></param>
		///	<returns>Resulting Arg_TabCreateTemplate.</returns>
		public
		List< ARG_TabCreateTemplate >
		GetTabCreateTemplate(
				Type kVOcl,
				bool isExact,
				K_VATTR kVAttr,
				string strType,
				string strAttr,
				ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(
					this,
					kVOcl,
					isExact,
					kVAttr,
					strType,
					strAttr,
					ohElem,
					hasVAttrSecond,
					wantColor,
					strColorLabel,
					wantText );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabElementRelshipTypeList</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>Result is a<tt>ICW2Meta_ARG_TabTyp[0..*]</tt>.</returns>
		public
		List<ARG_TabType>
		GetTabElementRelshipTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabElement</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="wantColor">ARG <tt>Bool</tt></param>
		///	<param name="strColorLabel">ARG String</param>
		/// <param name="wantText">ARG <tt>Bool</tt></param>
		///	<param name="seqPropHidden">ARG Set of type <tt>ICW2Meta_MOF_TypedElement</tt></param>
		///	<returns>Resulting <tt>ICW2Meta_ARG_TabElementout</tt>.</returns>
		public
		ARG_TabElement
		GetTabElement(
				bool wantColor,
				string strColorLabel,
				bool wantText,
				IList< MM2TypedElement > seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl(
					this,
					wantColor,
					strColorLabel,
					wantText,
					seqPropHidden );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabElementRowList</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="wantColor">ARG <tt>Bool</tt></param>
		///	<param name="strColorLabel">ARG String</param>
		/// <param name="wantText">ARG <tt>Bool</tt></param>
		///	<param name="seqPropHidden">ARG Set of type <tt>ICW2Meta_MOF_TypedElement</tt></param>
		///	<returns>Resulting <tt>ICW2Meta_ARG_TabElementout</tt>.</returns>
		public
		ARG_TabElementRowList
		GetTabElementRowList(
				bool wantColor,
				string strColorLabel,
				bool wantText,
				IList< MM2TypedElement > seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(
					this,
					wantColor,
					strColorLabel,
					wantText,
					seqPropHidden );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabElementRowTypeList</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>Result is a <tt>ICW2Meta_ARG_TabTyp[0..*]</tt>.</returns>
		public
		List<ARG_TabType>
		GetTabElementRowTypeList()
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabRelshipList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt>.</param>
		/// <param name="isExact">ARG <tt>Bool</tt></param>
		/// <param name="kVAttr">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ ICW2Elem_ELM2Attribute[0..1]</tt></param>
		///	<param name="strType">ARG String</param>
		///	<param name="strAttr">ARG String</param>
		/// <param name="ohElem">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ icw2_Meta_ADClientAble_Object[0..1]</tt></param>
		///	<param name="hasVAttrSecond">ARG <tt>Bool</tt>.
		///	<tt>ICW2Meta_V_VATTR_Second</tt>.
		///	<tt>ICW2Meta_V_VATTR_SecondList</tt></param>
		///	<param name="wantColor">ARG <tt>Bool</tt></param>
		///	<param name="strColorLabel">ARG String</param>
		///	<param name="wantText">ARG <tt>Bool</tt></param>
		///	<returns>Resulting Arg_TabReldummyList.</returns>
		public
		ARG_TabRowList
		GetTabRelshipList(
				Type kVOcl,
				bool isExact,
				K_VATTR kVAttr,
				string strType,
				string strAttr,
				ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(
					this,
					kVOcl,
					isExact,
					kVAttr,
					strType,
					strAttr,
					ohElem,
					hasVAttrSecond,
					wantColor,
					strColorLabel,
					wantText );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getTabRowList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt>.</param>
		/// <param name="isExact">ARG <tt>Bool</tt></param>
		/// <param name="kVAttr">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ ICW2Elem_ELM2Attribute[0..1]</tt></param>
		///	<param name="strType">ARG String</param>
		///	<param name="strAttr">ARG String</param>
		/// <param name="ohElem">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_ icw2_Meta_ADClientAble_Object[0..1]</tt></param>
		///	<param name="hasVAttrSecond">ARG <tt>Bool</tt>.
		///	<tt>ICW2Meta_V_VATTR_Second</tt>.
		///	<tt>ICW2Meta_V_VATTR_SecondList</tt></param>
		///	<param name="wantColor">ARG <tt>Bool</tt></param>
		///	<param name="strColorLabel">ARG String</param>
		///	<param name="wantText">ARG <tt>Bool</tt></param>
		///	<returns>Resulting Arg_TabRowList.</returns>
		public
		ARG_TabRowList
		GetTabRowList(
				Type kVOcl,
				bool isExact,
				K_VATTR kVAttr,
				string strType,
				string strAttr,
				ADClientAble ohElem,
				bool hasVAttrSecond,
				bool wantColor,
				string strColorLabel,
				bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl(
					this,
					kVOcl,
					isExact,
					kVAttr,
					strType,
					strAttr,
					ohElem,
					hasVAttrSecond,
					wantColor,
					strColorLabel,
					wantText );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.getXTabElementContent</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="wantColor">Arg bool.</param>
		/// <param name="strColorLabel">Arg String.</param>
		/// <param name="wantTemplate">Arg bool</param>
		/// <param name="seqType">Arg Set of type <c>ICW2Elem.K_VOCL</c></param>
		///	<returns>Result is a <c>ICW2Meta.ARG_XTabElementContentOut</c> by reference.</returns>
		public
		ARG_XTabElementContentOut
		GetXTabElementContent(
				bool wantColor,
				string strColorLabel,
				bool wantTemplate,
				IList< Type > seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(
					this,
					wantColor,
					strColorLabel,
					wantTemplate,
					seqType );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.F2ModifyByM2Attr</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seq">ARG Sequence of <tt>ICW2Meta_ARG_VAttrStringValue</tt>.</param>
		public
		void
		F2ModifyByM2Attr( IList<ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(
					this,
					seq );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.tabCellModify</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohCell">Reference object
		///	<tt>VOCL_TYPE.V_VOCL_MOF_TypedElement[0..1]</tt></param>
		///	<param name="strValue">ARG String</param>
		/// <param name="seqValue">ARG Set of type <tt>ICW2Meta_ADClientAble</tt></param>
		public
		void
		TabCellModify(
				MM2TypedElement ohCell,
				string strValue,
				IList< ADClientAble > seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl(
					this,
					ohCell,
					strValue,
					seqValue );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.tabCreateTemplate</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohTmpl">Reference object
		///	<tt>ICW2Meta_VOCL_TYPE.V_VOCL_MMCreateTemplate[0..1]</tt></param>
		///	<param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt></param>
		/// <param name="kVAttr">Typed <tt>ICW2Elem_K_VATTR</tt></param>
		///	<param name="seqElem">Set of type <tt>ADClientAble</tt></param>
		///	<returns>Resulting Set of type <tt>ICW2Meta_ADClientAble[0..*]</tt>.</returns>
		public
		List< ADClientAble >
		TabCreateTemplate(
				MMCreateTemplate ohTmpl,
				Type kVOcl,
				K_VATTR kVAttr,
				IList< ADClientAble  > seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(
					this,
					ohTmpl,
					kVOcl,
					kVAttr,
					seqElem );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.ADM2AttrModifyAble.tabElementModify</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seqCell">ARG Sequence of <tt>ICW2Meta_ARG_TabCellModify</tt>.</param>
		public
		void
		TabElementModify(
				IList< ARG_TabCellModify > seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl(
					this,
					seqCell );
		}
		// MMStereotypeAble
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getPropBoolValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeProperty</c></param>
		///	<param name="pattern">Pattern value (<c>String</c> as implicite
		///	argument)</param>
		///	<returns>Abgleichnachricht <c>Bool</c> of Attributequellbelegung.</returns>
		public
		bool
		GetPropBoolValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropBoolValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getPropLongValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeProperty</c></param>
		///	<param name="pattern">Pattern value (<c>String</c> als implicite Argument)</param>
		///	<returns>Abgleichnachricht <c>VLONG</c> of Attributequellbelegung.</returns>
		public
		int
		GetPropLongValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropLongValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getPropStringValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeProperty</c></param>
		///	<param name="pattern">Pattern value (<c>String</c> als implicite Argument)</param>
		///	<returns>Abgleichnachricht <c>String</c> of Attributequellbelegung.</returns>
		public
		string
		GetPropStringValue( MMStereotypeProperty refObj, string pattern )
		{
			return MMStereotypeAbleImpl.GetPropStringValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.propValueList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of elements (String[0..*]).</returns>
		public
		List< string >
		PropValueList
		{
			get
			{
				return MMStereotypeAbleImpl.PropValueListImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.stereotypeName</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>String containing the name of the stereotype or <c>null</c> in case of an error.</returns>
		public
		string StereotypeName
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeNameImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.stereotypePropertyInfo</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>String with the property settings (record id's of the properties) or <c>null</c>.</returns>
		public
		string
		StereotypePropertyInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this );
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(
						this,
						value );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getDisplayType</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Optional kind argument (<c>ICW2Elem.K_CLIENT_LOCATION</c>).</param>
		/// <returns>String being the name of the stereotype for display purposes or <c>null</c> in case of
		/// an error.</returns>
		public
		string
		GetDisplayType( Nullable<K_CLIENT_LOCATION> kind )
		{
			return MMStereotypeAbleImpl.GetDisplayTypeImpl(
					this,
					kind );
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.isCloneAbleElement</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns><c>true</c>, if the Element can be cloned, <c>false</c> otherwise.</returns>
		public
		bool IsCloneAbleElement
		{
			get
			{
				return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOptionBoolValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeTSOption</c> als Argument.</param>
		///	<param name="pattern">Pattern value (<c>String</c> als
		///	implicite Argument)</param>
		///	<returns>Abgleichnachricht <c>Bool</c> of
		///			Attributequellbelegung.</returns>
		public
		bool
		GetStereotypeTSOptionBoolValue(
				MMStereotypeTSOption refObj,
				string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOptionLongValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeTSOption</c> als Argument.</param>
		///	<param name="pattern">Pattern value (<c>String</c> als
		///	implicite Argument)</param>
		///	<returns>Abgleichnachricht <c>VLONG</c> of
		///			Attributequellbelegung.</returns>
		public
		int
		GetStereotypeTSOptionLongValue(
				MMStereotypeTSOption refObj,
				string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOptionStringValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Stereotype property
		/// <c>ICW2Meta.MMStereotypeTSOption</c> als Argument.</param>
		///	<param name="pattern">Pattern value (<c>String</c> als
		///	implicite Argument)</param>
		///	<returns>Abgleichnachricht <c>String</c> of
		///			Attributequellbelegung.</returns>
		public
		string
		GetStereotypeTSOptionStringValue(
				MMStereotypeTSOption refObj,
				string pattern )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(
					this,
					refObj,
					pattern );
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.stereotypeTSOptionValueList</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of elements (<c>String[0..*]</c>).</returns>
		public
		List< string >
		StereotypeTSOptionValueList
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(
						this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.stereotypeTSOptionInfo</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>String with the tool support option settings (record id's of the tool support options) or
		/// <c>null</c>.</returns>
		public
		string
		StereotypeTSOptionInfo
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this );
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(
						this,
						value );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getAttrCnstrEffective</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj"><c>ICW2Elem.ELM2Attribute</c> (OR based
		/// attribute of the element)</param>
		///	<returns>Liste of <c>ICW2Elem.V_VOCL_ELM2TypedElementCnstr</c> objects.</returns>
		public
		List<ELM2TypedElementCnstr>
		GetAttrCnstrEffective( ELM2Attribute refObj )
		{
			return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeProperty</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public List<MMStereotypeProperty>
		GetStereotypeProperty (
			params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyImpl(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereoPropValueByPattern</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="pattern">Pattern string (<tt>String</tt> als implicite
		///	Argument).</param>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>List of matching <tt>ICW2Meta.MMStereotypeProperty</tt>.</returns>
		public List< T >
		GetStereoPropValueByPattern<T> ( 
			string pattern,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl< T >(
					this,
					pattern,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOption</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public
		List<MMStereotypeTSOption>
		GetStereotypeTSOption ( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOptionValueByPattern</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="pattern">Pattern string (<tt>String</tt> als implicite
		///	Argument).</param>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>List of matching <tt>ICW2Meta.MMStereotypeProperty</tt>.</returns>
		public List< T >
		GetStereotypeTSOptionValueByPattern< T > 
		( 
			string pattern, 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELValueReUseAble
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl< T >(
					this,
					pattern,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getSyncedStereotypeAble</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj"><c>ICW2Meta.MMStereotype</c>
		///	argument.</param>
		///	<param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public
		List<T>
		GetSyncedStereotypeAble<T> 
		( 
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(
					this,
					refObj,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.setSyncedStereotypeAble</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="newVal">List of <tt>ICW2Meta.MMStereotypeAble</tt> elements as argument</param>
		public
		void
		SetSyncedStereotypeAble( List< MMStereotypeAble > newVal )
		{
			MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(
					this,
					newVal );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getOutgoingRelatedElementByStereotype</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj"><tt>ICW2Meta.MMStereotype</tt>
		///	argument.</param>
		///	<param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public
		List<T>
		GetOutgoingRelatedElementByStereotype<T> 
		( 
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.
					GetOutgoingRelatedElementByStereotypeImpl<T>(
							this,
							refObj,
							behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getIncomingRelatedElementByStereotype</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj"><tt>ICW2Meta.MMStereotype</tt>
		///	argument.</param>
		///	<param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public
		List<T>
		GetIncomingRelatedElementByStereotype<T> 
		( 
			MMStereotype refObj,
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : MMStereotypeAble
		{
			return MMStereotypeAbleImpl.
					GetIncomingRelatedElementByStereotypeImpl<T>(
							this,
							refObj,
							behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypePropertyNameValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ARG_NameValueDefault</tt>.</returns>
		public
		List< ARG_NameValueDefault >
		GetStereotypePropertyNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getStereotypeTSOptionNameValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>List of <tt>ARG_NameValueDefault</tt>.</returns>
		public
		List< ARG_NameValueDefault >
		GetStereotypeTSOptionNameValue()
		{
			return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.assignStereotypeDlg</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="item"><c>ICW2Elem.ELElement</c> argument.</param>
		public void
		AssignStereotypeDlg( ELElement item )
		{
			MMStereotypeAbleImpl.AssignStereotypeDlgImpl(
					this,
					item );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.cloneElement</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The cloned wrapper element or <c>null</c> in case of an error.</returns>
		public
		MMStereotypeAble
		CloneElement()
		{
			return MMStereotypeAbleImpl.CloneElementImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.completelySynchronizeOthers</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		public
		void
		CompletelySynchronizeOthers()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.completelySynchronizeThis</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		public
		void
		CompletelySynchronizeThis()
		{
			MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.modifyStereotypePropertyValuesByName</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seqName">List of Strings as properties.</param>
		/// <param name="seqValue">List of Strings as values.</param>
		/// <param name="seqDefault">List of Bools. 
		///		If set to true the value is ignored and the default is set.</param>
		/// <param name="checkCnstr">If set the element's attribute values are to be
		///		checked against constraints.</param>
		public
		void
		ModifyStereotypePropertyValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(
					this,
					seqName,
					seqValue,
					seqDefault,
					checkCnstr );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.modifyStereotypeTSOptionValuesByName</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="seqName">List of Strings as properties.</param>
		/// <param name="seqValue">List of Strings as values.</param>
		/// <param name="seqDefault">List of Bools.</param>
		/// <param name="checkCnstr">If set the element's attribute values are to be
		///		checked against constraints.</param>
		public
		void
		ModifyStereotypeTSOptionValuesByName(
			IList<string> seqName,
			IList<string> seqValue,
			IList<bool> seqDefault,
			bool checkCnstr )
		{
			MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(
					this,
					seqName,
					seqValue,
					seqDefault,
					checkCnstr );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getOwnedFormat</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public List< MMFormat >
		GetOwnedFormat ( params K_CONTROL_OPTION[] behaviourFlags )
		{
			return MMStereotypeAbleImpl.GetOwnedFormatImpl(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getOwnedStereotypePropertyValSpec</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public List<T>
		GetOwnedStereotypePropertyValSpec<T> ( 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Meta.MMStereotypeAble.getOwnedStereotypeTSOptionValSpec</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optional
		/// behaviour flags.</param>
		/// <returns>A (possibly empty) list of elements, matching the
		/// behaviour described by the postcondition. In case of an
		/// error <tt>null</tt> is returned.</returns>
		public List<T>
		GetOwnedStereotypeTSOptionValSpec<T> ( 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELValSpec
		{
			return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.ownedSyncedElement</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>At most one component <c>ICW2Meta.ADSyncedElement</c>, synchronizes only stereotypes for now (or <c>null</c>, as
		/// case error).</returns>
		public
		ADSyncedElement
		OwnedSyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.syncedElement</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>At most one component <c>ICW2Meta.ADSyncedElement</c>, than at most one <c>ICW2Meta.MMStereotypeAble</c> element,
		/// synchronizes only stereotypes for now (or <c>null</c>, as case error).</returns>
		public
		ADSyncedElement
		SyncedElement
		{
			get
			{
				return MMStereotypeAbleImpl.SyncedElementImpl( this );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.stereotype</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <value>An object representing the stereotype of the element.</value>
		public
		MMStereotype Stereotype
		{
			get
			{
				return MMStereotypeAbleImpl.StereotypeImpl( this );
			}
			set
			{
				MMStereotypeAbleImpl.SetStereotypeImpl( this, value );
			}
		}
		/// <summary>
		/// Attribute <c>ICW2Meta.MMStereotypeAble.createTemplate</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A <tt>ICW2Meta.MMCreateTemplate</tt> element, or <c>null</c>
		/// in case of an error.</returns>
		public
		MMCreateTemplate CreateTemplate
		{
			get
			{
				return MMStereotypeAbleImpl.CreateTemplateImpl( this );
			}
		}
				// ELContAsgnAble
		/// <summary>
		/// Attribute <c>ICW2Elem.ELContAsgnAble.contSortOrder</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <value>The sort order of the element within its container.</value>
		public
		int ContSortOrder
		{
			get
			{
				return ELContAsgnAbleImpl.ContSortOrderImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetContSortOrderImpl( this, value );
			}
		}
		
		/// <summary>
		/// Attribute <c>ICW2Elem.ELContAsgnAble.asgnKind</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <value>The assignment kind as <tt>ICW2Elem.K_CONTASGN</tt>.</value>
		public
		K_CONTASGN AsgnKind
		{
			get
			{
				return ELContAsgnAbleImpl.AsgnKindImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetAsgnKindImpl( this, value );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELContAsgnAble.isTransitiveChildOf</c>.
		/// Merging definition and language variant to a super set.
		/// Tests if this element is a (spanning) ownedElement of a container
		/// element.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">A <c>ICW2Elem.ELContainerAble</c>
		///	object.</param>
		///				<returns><tt>true</tt> or <tt>false</tt> in case of
		///				<tt>GLB_TRUE</tt> or <tt>GLB_FALSE</tt>.</returns>
		public
		bool
		IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(
					this,
					refObj );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELContAsgnAble.getOwnerTransitive</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal
		/// behaviour flags.</param>
		/// <returns>A list of elements representing the owners, or
		/// <c>null</c> in case of error.</returns>
		public
		List<T>
		GetOwnerTransitive<T> 
		( 
			params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
					this,
					behaviourFlags);
		}
 
		/// <summary>
		/// Operation <c>ICW2Elem.ELContAsgnAble.getSelfAndOwnerTransitive</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal
		/// behaviour flags.</param>
		/// <returns>A list of elements representing the owners, or
		/// <c>null</c> in case of error.</returns>
		public
		List<T>
		GetSelfAndOwnerTransitive<T> 
		( 
			params K_CONTROL_OPTION[] behaviourFlags)
		where T :  ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
					this,
					behaviourFlags);
		}
 
		/// <summary>
		/// Attribute <c>ICW2Elem.ELContAsgnAble.versionRoot</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The version root element (defined by attribute of type
		/// <c>ICW2MetaEl.MEVersionRoot</c>), or <c>null</c> in case of error.</returns>
		public
		ELElement
		VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELContAsgnAble.getFirstOwnerWhichIsConformTo</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">The expected metaType instance type.</param>
		/// <returns>
		/// A owner element, or <c>null</c> in case of error.
		/// </returns>
		public
		ELContainerAble
		GetFirstOwnerWhichIsConformTo( Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(
					this,
					kind );
		}
		/// <summary>
		/// Attribute <tt>ICW2Elem.ELContAsgnAble.Owner</tt>.
		/// Implemented by generated code.
		/// </summary>
		/// <value>Das besitzende <tt>ICW2Elem_ELContainerAble</tt>
		/// Object, bzw. <tt>null</tt>.</value>
		public
		ELContainerAble Owner
		{
			get
			{
				return ELContAsgnAbleImpl.OwnerImpl( this );
			}
			set
			{
				ELContAsgnAbleImpl.SetOwnerImpl( this, value );
			}
		}
				// ADFindAble
		/// <summary>
		/// Attribute <c>ICW2Meta.ADFindAble.findDlgName</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>Returns the name of the specific Find Dialog.
		/// </returns>
		public
		string FindDlgName
		{
			get
			{
				return ADFindAbleImpl.FindDlgNameImpl( this );
			}
		}
				// ELValueContainerAble
		/// <summary>
		/// Operation <c>ICW2Elem.ELValueContainerAble.getValueReUsable</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal
		/// behaviour flags.</param>
		/// <returns>Returns a (possibly empty) list of elements, matching
		/// the behaviour described by the postcondition. In case
		/// of an  error<tt>null</tt> is returned.</returns>
		public List< T >
		GetValueReUseAble<T> ( params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELValueReUseAble
		{
			return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T> (
					this,
					behaviourFlags );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELValueContainerAble.setValueReUseAble</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="newVal">The list of elements to be inserted.</param>
		public
		void
		SetValueReUseAble( List<ELValueReUseAble> newVal )
		{
			ELValueContainerAbleImpl.SetValueReUseAbleImpl(
					this,
					newVal );
		}
				// ELUUIDAble
		/// <summary>
		/// Attribute reading the UUID.
		/// If <c>null</c> is returned, no UUID is set for the element.
		/// Implemented by generated code.
		/// </summary>
		public
		string
		UUID
		{
			get
			{
				return ELUUIDAbleImpl.UUIDImpl( this );
			}
			set
			{
				ELUUIDAbleImpl.SetUUIDImpl( this, value );
			}
		}
		/// <summary>
		/// Attribute reading the referenced UUID (contained in HyperLinkReferenceAble).
		/// A non-<c>existing reference</c>yields <c>null</c>.
		/// Implemented by generated code.
		/// </summary>
		public
		string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELUUIDAble.getHyperlinkReferenceAble</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>The alias (RecordId) or <tt>null</tt> in case of an error.</returns>
		public
		ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}
		/// <summary>
		/// Attribute <c>ICW2Elem.ELUUIDAble.translatedValue</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <returns>A (possibly empty) sequence of <tt>ICW2Elem_ELTranslatedValue</tt>.</returns>
		public List< ELTranslatedValue > TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELUUIDAble.getNotToTranslateAttribute</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="behaviourFlags">A list of optinal
		/// behaviour flags.</param>
		/// <returns>Returns a Sequenz of <c>ICW2Elem.ELM2Attribute</c>.</returns>
		public
		List<T>
		GetNotToTranslateAttribute<T> ( 
			params K_CONTROL_OPTION[] behaviourFlags )
		where T : ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T> (
					this,
					behaviourFlags );
		}

		// INTERN CONNECTION METHODS
		internal
		MEStereotypeAbleImpl( SrvId id )
			: base( id)
		{
		}
		/// <summary>
		/// Intern operation <c>ICW2Meta.ADClientAble.getDTree</c>.
		/// </summary>
		/// <param name="item">Argument <tt>ICW2Elem_ELElement</tt></param>
		///	<returns><tt>ICW2Meta_ARG_DTreeOut</tt> by reference.</returns>
		internal
		ARG_DTreeOut
		GetDTree( ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this, item );
		}

		#region ADClientAbleInternSection

		/// <summary>
		/// Intern operation <c>ICW2Meta.icw2_Meta_ADClientAble.getDialogFolderCreate</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohFolder"><tt>VOCL_TYPE</tt>V_VOCL_ICW2Elem.ELM2Class[0..1];</param>
		///	<param name="role"><tt>ICW2Elem_K_CONTASGN</tt>;</param>
		///	<param name="kVOcl">Typed <tt>ICW2Elem_K_VOCL</tt></param>
		/// <param name="kVAttr">Typed <tt>ICW2Elem_K_VATTR</tt></param>
		///	<returns>ARG <tt>ICW2Meta_ARG_TreeArgNameAbleSelectDlgNode</tt>.</returns>
		internal
		ARG_TreeArgNameAbleSelectDlgNode
		GetDialogFolderCreate(
				ELM2Class ohFolder,
				K_CONTASGN role,
				Type kVOcl,
				K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl(
					this,
					ohFolder,
					role,
					kVOcl,
					kVAttr );
		}
		#endregion

		#region ELElementInternSection
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.getInfo</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohRef">Value of the reference object.</param>
		/// <param name="cWhat">Value of the enumeration flag.</param>
		/// <param name="pattern">Value of the first pattern object.</param>
		/// <param name="kind">Value of the second pattern object (used for cWhat ModifyResultVAttr with
		/// 1 for simple name list and 2 for display name list).</param>
		/// <param name="mode">Value of the third pattern object.</param>
		/// <param name="selLimit">Value of the fourth pattern object (used for cWhat
		/// ModifyResultVAttr).</param>
		/// <param name="useTranslation">If set to true the translations will be used. Normally this
		///		implies that item and all elements that can be reached via references (or via owned elements)
		///		which are translated elements will be switched to use the translated language variant.
		///		see macros and runtime configuration for the how language variations are defined.
		/// </param>
		/// <returns>An <tt>ICW2Elem_ARG_Info</tt> if the operation succeeded and
		///			information is available, or <tt>null</tt> in case of any error or
		///			missing information.</returns>
		internal
		ARG_Info
		GetInfo(
				ELElement ohRef,
				K_CW2 cWhat,
				string pattern,
				int kind,
				int mode,
				int selLimit,
				int useTranslation )
		{
			return ELElementImpl.GetInfoImpl(
					this,
					ohRef,
					cWhat,
					pattern,
					kind,
					mode,
					selLimit,
					useTranslation );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELElement.getView</c>.
		/// Merging definition and language variant to a super set.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="ohRef">Extra reference object.</param>
		/// <param name="voclTrg">Typed subset of the metamodel.</param>
		/// <param name="vWhat">Enumeration flag.</param>
		///	<param name="pattern">Pattern object.<tt>ICW2Elem_V_VSTRING</tt>
		///	Argument.</param>
		/// <param name="kind">Pattern object (used for vWhat
		/// AllNameAbleList with 1 to filter dummy Things and
		/// value 2 to 5 for predefined filters).</param>
		/// <param name="mode"><tt>ICW2Elem_N_MODE</tt>Pattern object.</param>
		/// <param name="selLimit"><tt>ICW2Elem_SEL_LIMIT</tt>Pattern object.</param>
		///	<param name="isExact">Only the exact matching elements
		///	should be returned.</param>
		///	<param name="sortIt">Sort the return set after the strongest
		///	attribute.</param>
		/// <param name="cmp">Server level of extras to <tt>ICW2Elem.MENamedElement</tt>
		/// which must be fulfilled.</param>
		/// <param name="ohStereo">Reference object
		///	<tt>VOCL_TYPE.V_VOCL_MMStereotype[0..1]</tt></param>
		/// <param name="isExactStereotype">Restrict the return set to hit the stereotype
		/// exactly.</param>
		/// <returns>Returns a List with <c>ICW2Elem.ELElement</c> result set.</returns>
		internal
		List< ELElement >
		GetView(
				ELElement ohRef,
				Type voclTrg,
				K_VW2 vWhat,
				string pattern,
				int kind,
				int mode,
				int selLimit,
				bool isExact,
				bool sortIt,
				int cmp,
				ELElement ohStereo,
				bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl(
					this,
					ohRef,
					voclTrg,
					vWhat,
					pattern,
					kind,
					mode,
					selLimit,
					isExact,
					sortIt,
					cmp,
					ohStereo,
					isExactStereotype);
		}

		#endregion

		#region ELObjectInternSection
		/// <summary>
		/// Operation <c>ICW2Elem.ELObject.getVIInfoByM2Attribute</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::Attributes
		/// zurueckgeben.</param>
		///	<returns>Ein <tt>INT</tt> Wert,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		internal
		int
		GetVIInfoByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELObject.getVIInfoByVAttr</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="kind">Den Wert eines ::mof::Attributes ueber einen
		/// Enumeration - Typ zurueckgeben.</param>
		///	<returns>Ein <tt>INT</tt> Wert,
		///			ergibt sich aus der Attributbelegung des
		///			Objects.</returns>
		internal
		int
		GetVIInfoByVAttr( K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind );
		}
		/// <summary>
		/// Operation <c>ICW2Elem.ELObject.getViewByM2Attribute</c>.
		/// Implemented by generated code.
		/// </summary>
		/// <param name="refObj">Den Wert eines mof::Attributes
		/// zurueckgeben.</param>
		///	<returns> A <c>ICW2Elem_ELObject</c>.</returns>
		internal
		ELObject
		GetViewByM2Attribute( ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl(
					this,
					refObj );
		}
		#endregion

		internal static List<T> GetOwnedCommentImpl<T>(MEStereotypeAble id, params K_CONTROL_OPTION[] behaviourFlags) where T : RenmeNia.API.icw2model.MEComment
		{
			SrvConnection con = id.Context.Connection;
			SrvMemTelegram telegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.T_REQ, SrvDataTelegram.DataTelTab.SRV2_1NOH);
			telegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
			telegram.PutEnum<K_CMD>(K_CMD.ViewReq);
			ADLogin login = null;
			if (id.Context.Login != null) {
				login = id.Context.Login.AsExcellence.LoginId;
			}
			telegram.PutId<ADLogin>(login);
			telegram.PutId<MEStereotypeAble>(id);
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof(T);
			arg.VWhat = K_VW2.OwnedComment;
			arg.IsExact = false;
			arg.SortIt = false;
			arg.Cmp = 10000007;
			foreach (K_CONTROL_OPTION flag in behaviourFlags) {
				if (flag == K_CONTROL_OPTION.ExactReturnType) {
					arg.IsExact = true;
				}
				if (flag == K_CONTROL_OPTION.Unsorted) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
				if (flag == K_CONTROL_OPTION.SimplePattern) {
					throw new ArgumentOutOfRangeException("behaviourFlags", RenmeNia.API.util.InoNls.Msg(RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, flag));
				}
			}
			telegram.PutARGHeader(arg);
			arg.Marshal(telegram);
			SrvMemTelegram reply = (SrvMemTelegram)con.SendAndReceive(telegram);
			return reply.GetSequenceId<T>(id.Context);
		}

	}
}
