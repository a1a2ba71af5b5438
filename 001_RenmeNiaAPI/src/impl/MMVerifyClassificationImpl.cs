/*
 * Acts as a client-side proxy for a verify-classification object that lives on a server. Each
 * query or command builds an in-memory telegram, writes a fixed prefix (object class enum, command
 * enum, login id, this object's id), appends an ARG argument block, sends it through the context's
 * connection and decodes the reply. Only the members specific to this type build telegrams here.
 * The many inherited interface members forward to shared static helpers such as ELElementImpl or
 * ADClientAbleImpl, passing this. No result is cached, so every property read and method call
 * performs a new round trip on _this.Context.Connection.
 */
namespace RenmeNia.API.impl
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	using RenmeNia.API.util;

	using Core = RenmeNia.Core;

	using RenmeNia.API.srv;
	using RenmeNia.API.icw2meta;
	using RenmeNia.API.icw2pres;
	using RenmeNia.API.icw2elem;
	using RenmeNia.API.icw2model;

	using RenmeNia.API.srv.protocol;

	/// <summary>
	/// Implements all listed interfaces on top of the SrvId base. It declares no fields of its own,
	/// so the server identity inherited from SrvId and the Context reached through it are the only
	/// state every member depends on.
	/// </summary>
	internal class MMVerifyClassificationImpl : SrvId, MMVerifyClassification , ELContainerAble
		, ELDeleteAble
		, ELElement
		, ELObject
		, MMMetamodelElement
		, ADClientAble
		, ADM2AttrModifyAble
		, ELContAsgnAble
		, ELUUIDAble
	{
		/// <summary>
		/// Forwards to the static AssignContentImpl with this as the target object.
		/// </summary>
		public System.Collections.Generic.List< icw2meta.MMMetamodelElement> AssignContent( icw2meta.MMProfile ohProfile ,  System.Collections.Generic.IList< icw2meta.MMMetamodelElement > seqOh ,  System.Collections.Generic.IList<System.Type> seqVOcl ,  bool allLevel )
		{
			return AssignContentImpl( this , ohProfile , seqOh , seqVOcl , allLevel );
		}

		/// <summary>
		/// Sends an AssignContentCmd for _this carrying a profile, a list of elements, a list of
		/// types and a level flag. It returns the element ids read from the reply. The method is
		/// static and takes the interface, so any MMVerifyClassification with a Context can be
		/// passed, not only this class.
		/// </summary>
		internal static System.Collections.Generic.List< icw2meta.MMMetamodelElement> AssignContentImpl(icw2meta.MMVerifyClassification _this,  icw2meta.MMProfile ohProfile ,  System.Collections.Generic.IList< icw2meta.MMMetamodelElement > seqOh ,  System.Collections.Generic.IList<System.Type> seqVOcl ,  bool allLevel )
		{
			SrvConnection conn = _this.Context.Connection;
			// This request uses telegram type SMsg, unlike the SMsg2 view requests below. It is
			// the only request in this class that names its own object class in the first enum and
			// writes the command sequence id and name.
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.MMVerifyClassification );
			tel.PutEnum(  K_CMD.AssignContentCmd );
			// The sequence id and name are written before the login id. The order of Put calls is
			// the telegram layout, so moving or dropping one shifts every later field.
			tel.PutTString( _this.Context.CommandSequenceId );
			tel.PutTString( _this.Context.CommandSequenceName );
			// With no login on the context, a null id is written. Otherwise the id comes from
			// Login.AsExcellence.LoginId. Every request in this class repeats this step.
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			// The target is identified by the id held in the SrvId base, which is written right
			// after the login id.
			tel.PutId(  _this );
			ARG_MMProfileElementVOclSeq arg = new ARG_MMProfileElementVOclSeq();
			arg.OhProfile = ohProfile;
			// A null seqOh or seqVOcl leaves the matching list on the argument untouched instead
			// of throwing. A non-null list is appended in order, duplicates included.
			if (seqOh!= null)
			{
				arg.SeqOh.AddRange(seqOh);
			}
			if (seqVOcl!= null)
			{
				arg.SeqVOcl.AddRange(seqVOcl);
			}
			arg.AllLevel = allLevel;
			// The ARG header is written before the marshalled body. That is the same order in
			// which GetMMVerifyClassificationImpl reads a reply: header first, then Unmarshal.
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			// SendAndReceive returns the reply telegram. The cast to SrvMemTelegram throws
			// InvalidCastException if any other telegram type comes back.
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			// The reply is read as a sequence of ids typed as MMMetamodelElement and bound to the
			// same context; an empty sequence gives an empty list.
			return resultTel.GetSequenceId< icw2meta.MMMetamodelElement>(_this.Context);
		}

		/// <summary>
		/// Forwards to GetOwnedVerifyMessageImpl. With no flags, params gives an empty array, so
		/// default sorting applies.
		/// </summary>
		public System.Collections.Generic.List< icw2meta.MMVerifyMsg> GetOwnedVerifyMessage(params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetOwnedVerifyMessageImpl( this , behaviourFlags );
		}

		/// <summary>
		/// Requests the verify messages owned by _this through a generic ELElement ViewReq, with
		/// view kind OwnedVerifyMessage and target class MMVerifyMsg. IsExact is sent as false, and
		/// SortIt as true unless a flag turns it off.
		/// </summary>
		internal static System.Collections.Generic.List< icw2meta.MMVerifyMsg> GetOwnedVerifyMessageImpl(icw2meta.MMVerifyClassification _this,params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			// VoclTrg and the type argument of GetSequenceId at the end of the method are the same
			// type. A change to one has to be matched in the other.
			arg.VoclTrg = typeof( icw2meta.MMVerifyMsg);
			arg.VWhat =  K_VW2.OwnedVerifyMessage;
			arg.IsExact= false;
			arg.SortIt= true;
			// Cmp carries the same constant in every view request in this class, single-valued
			// ones included.
			arg.Cmp = 10000007;
			// Flags are checked in array order. Unsorted clears SortIt. ExactReturnType or
			// SimplePattern throws ArgumentOutOfRangeException before anything is sent, and any
			// other value is ignored. Example: (Unsorted, SimplePattern) clears SortIt and then
			// throws, while no flags keeps SortIt true. An explicit null array makes the foreach
			// throw NullReferenceException.
			foreach( K_CONTROL_OPTION k in behaviourFlags )
			{
				if (k == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				else
				if (k == K_CONTROL_OPTION.ExactReturnType)
				{
					// The message text comes from InoNls.Msg with the rejected flag as its
					// argument, and the parameter name is behaviourFlags.
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
				else
				if (k == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
			}
			// The header and body are written only after all flags have been checked, so a
			// rejected flag leaves no partly built request on the connection.
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			// The result may be empty when the server reports no owned messages; it is never null
			// as long as GetSequenceId returns a list.
			return resultTel.GetSequenceId< icw2meta.MMVerifyMsg>(_this.Context);
		}

		/// <summary>
		/// Forwards to GetOwnedVerifyClassificationImpl with this.
		/// </summary>
		public System.Collections.Generic.List< icw2meta.MMVerifyClassification> GetOwnedVerifyClassification(params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetOwnedVerifyClassificationImpl( this , behaviourFlags );
		}

		/// <summary>
		/// Same request layout and flag handling as GetOwnedVerifyMessageImpl, except that the view
		/// kind is OwnedVerifyClassification and both the target class and the result type are
		/// MMVerifyClassification.
		/// </summary>
		internal static System.Collections.Generic.List< icw2meta.MMVerifyClassification> GetOwnedVerifyClassificationImpl(icw2meta.MMVerifyClassification _this,params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( icw2meta.MMVerifyClassification);
			arg.VWhat =  K_VW2.OwnedVerifyClassification;
			arg.IsExact= false;
			arg.SortIt= true;
			arg.Cmp = 10000007;
			// The flag rules match the other owned-element views: Unsorted turns sorting off, and
			// ExactReturnType or SimplePattern throws before sending.
			foreach( K_CONTROL_OPTION k in behaviourFlags )
			{
				if (k == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				else
				if (k == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
				else
				if (k == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
			}
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			return resultTel.GetSequenceId< icw2meta.MMVerifyClassification>(_this.Context);
		}

		/// <summary>
		/// Forwards to GetOwnedEngineeringActionImpl with this.
		/// </summary>
		public System.Collections.Generic.List< icw2meta.MMEngineeringAction> GetOwnedEngineeringAction(params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			return GetOwnedEngineeringActionImpl( this , behaviourFlags );
		}

		/// <summary>
		/// Same layout as the other owned-element views, with view kind OwnedEngineeringAction and
		/// target and result type MMEngineeringAction.
		/// </summary>
		internal static System.Collections.Generic.List< icw2meta.MMEngineeringAction> GetOwnedEngineeringActionImpl(icw2meta.MMVerifyClassification _this,params icw2elem.K_CONTROL_OPTION[] behaviourFlags )
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( icw2meta.MMEngineeringAction);
			arg.VWhat =  K_VW2.OwnedEngineeringAction;
			arg.IsExact= false;
			arg.SortIt= true;
			arg.Cmp = 10000007;
			// The flags are handled as in the other owned-element views, so a call passing only
			// Unsorted returns the actions in whatever order the server sends with SortIt false.
			foreach( K_CONTROL_OPTION k in behaviourFlags )
			{
				if (k == K_CONTROL_OPTION.Unsorted)
				{
					arg.SortIt = false;
				}
				else
				if (k == K_CONTROL_OPTION.ExactReturnType)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
				else
				if (k == K_CONTROL_OPTION.SimplePattern)
				{
					throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg(Core.Nls.SrvMsgFeatureNotSupported, k ));
				}
			}
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			return resultTel.GetSequenceId< icw2meta.MMEngineeringAction>(_this.Context);
		}




		/// <summary>
		/// Each read of this property sends a view request; there is no stored value behind it.
		/// </summary>
		public icw2meta.MM2Classification Classification
		{
			get
			{
				return ClassificationImpl(this);
			}
		}

		/// <summary>
		/// A single-valued view with view kind Classification. No flags are accepted, so SortIt and
		/// IsExact are not set here and keep whatever ARG_View starts with.
		/// </summary>
		internal static icw2meta.MM2Classification ClassificationImpl(icw2meta.MMVerifyClassification _this)
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( icw2meta.MM2Classification);
			arg.VWhat =  K_VW2.Classification;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			// The reply is still read as a list. If it is empty the result is null; if it holds
			// several ids only the first is used. Example: ids [A, B] gives A, and no ids gives
			// null.
			icw2meta.MM2Classification retVal = null;
			List< icw2meta.MM2Classification> lst = resultTel.GetSequenceId< icw2meta.MM2Classification>(_this.Context);
			if (lst.Count > 0)
			{
				retVal = lst[0];
			}
			return retVal;
		}



		/// <summary>
		/// Each read sends a view request for the owning verify classification and may return null.
		/// </summary>
		public icw2meta.MMVerifyClassification OwningVerifyClassification
		{
			get
			{
				return OwningVerifyClassificationImpl(this);
			}
		}

		/// <summary>
		/// Same single-valued pattern as ClassificationImpl, with view kind
		/// OwningVerifyClassification and target class MMVerifyClassification.
		/// </summary>
		internal static icw2meta.MMVerifyClassification OwningVerifyClassificationImpl(icw2meta.MMVerifyClassification _this)
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( icw2meta.MMVerifyClassification);
			arg.VWhat =  K_VW2.OwningVerifyClassification;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			// Null is returned when the reply lists no owner; callers that walk upward must stop
			// on null.
			icw2meta.MMVerifyClassification retVal = null;
			List< icw2meta.MMVerifyClassification> lst = resultTel.GetSequenceId< icw2meta.MMVerifyClassification>(_this.Context);
			if (lst.Count > 0)
			{
				retVal = lst[0];
			}
			return retVal;
		}



		/// <summary>
		/// Each read sends a view request for the owning verify package.
		/// </summary>
		public icw2meta.MMVerifyPackage OwningVerifyPackage
		{
			get
			{
				return OwningVerifyPackageImpl(this);
			}
		}

		/// <summary>
		/// Same single-valued pattern, with view kind OwningVerifyPackage and target class
		/// MMVerifyPackage.
		/// </summary>
		internal static icw2meta.MMVerifyPackage OwningVerifyPackageImpl(icw2meta.MMVerifyClassification _this)
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.ELElement );
			tel.PutEnum(  K_CMD.ViewReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			ARG_View arg = new ARG_View();
			arg.VoclTrg = typeof( icw2meta.MMVerifyPackage);
			arg.VWhat =  K_VW2.OwningVerifyPackage;
			arg.Cmp = 10000007;
			tel.PutARGHeader(arg);
			arg.Marshal( tel );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			// Yields null for an empty reply and the first id otherwise.
			icw2meta.MMVerifyPackage retVal = null;
			List< icw2meta.MMVerifyPackage> lst = resultTel.GetSequenceId< icw2meta.MMVerifyPackage>(_this.Context);
			if (lst.Count > 0)
			{
				retVal = lst[0];
			}
			return retVal;
		}



		/// <summary>
		/// The container members from here to GetClientDependency forward to ELContainerAbleImpl
		/// with this. T and behaviourFlags are passed through unchanged, so flag handling is
		/// whatever the helper applies.
		/// </summary>
		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDown< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl< T >( this , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedElementTransitiveDownAndUnresolved< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl< T >( this , behaviourFlags );
		}

		public icw2elem.ELContainerAble GetRedirectedModelContainer( icw2meta.MM2Classification refObj )
		{
			return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this , refObj );
		}

		/// <summary>
		/// kind is nullable and is passed on as given, including null.
		/// </summary>
		public System.Collections.Generic.List<T> GetSelfAndOwnedElement< T >( System.Nullable< icw2elem.K_CONTASGN> kind ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementImpl< T >( this , kind , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnedElementTransitiveDown< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl< T >( this , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedRelshipBinDirWithTarget< T >( icw2elem.ELElement refObj ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl< T >( this , refObj , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOwnedOrReferencedElementTransitiveDown< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl< T >( this , behaviourFlags );
		}

		public System.Collections.Generic.List< icw2elem.ARG_ElemNameIcon> GetSortedContents( System.Type item )
		{
			return ELContainerAbleImpl.GetSortedContentsImpl( this , item );
		}

		/// <summary>
		/// The supplied sequence is handed to the helper as is. This class neither copies nor
		/// checks it.
		/// </summary>
		public void SortContents( System.Collections.Generic.IList< icw2elem.ELElement> seq )
		{
			ELContainerAbleImpl.SortContentsImpl( this , seq );
		}

		public System.Collections.Generic.List<T> GetOwnedElement< T >( System.Nullable< icw2elem.K_CONTASGN> kind ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELContAsgnAble
		{
			return ELContainerAbleImpl.GetOwnedElementImpl< T >( this , kind , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirSource< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELRelshipBinDir
		{
			return ELContainerAbleImpl.GetRelshipBinDirSourceImpl< T >( this , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetClientDependency< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELDependency
		{
			return ELContainerAbleImpl.GetClientDependencyImpl< T >( this , behaviourFlags );
		}

		/// <summary>
		/// Forwards to MMMetamodelElementImpl, the only member here that uses that helper.
		/// </summary>
		public System.Collections.Generic.List<T> GetIgnoringProfile< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2meta.MMProfile
		{
			return MMMetamodelElementImpl.GetIgnoringProfileImpl< T >( this , behaviourFlags );
		}

		/// <summary>
		/// Deletion is done by ELDeleteAbleImpl. This class keeps no state to clear, so the proxy
		/// object stays reachable after the call.
		/// </summary>
		public void Delete( )
		{
			ELDeleteAbleImpl.DeleteImpl( this );
		}

		/// <summary>
		/// The element members from here to NotificationElement forward to ELElementImpl, and each
		/// read goes through the helper rather than a stored field.
		/// </summary>
		public int ClientId
		{
			get
			{
				return ELElementImpl.ClientIdImpl( this );
			}
		}

		public bool IsUnresolved
		{
			get
			{
				return ELElementImpl.IsUnresolvedImpl( this );
			}
			// The setter forwards to UnresolvedImpl with the new value.
			set
			{
				ELElementImpl.UnresolvedImpl( this, value );
			}
		}

		public string DisplayBitmap
		{
			get
			{
				return ELElementImpl.DisplayBitmapImpl( this );
			}
		}

		public string DisplayColor
		{
			get
			{
				return ELElementImpl.DisplayColorImpl( this );
			}
		}

		public string DisplayFont
		{
			get
			{
				return ELElementImpl.DisplayFontImpl( this );
			}
		}

		public string DisplayNSName
		{
			get
			{
				return ELElementImpl.DisplayNSNameImpl( this );
			}
		}

		public string DisplayName
		{
			get
			{
				return ELElementImpl.DisplayNameImpl( this );
			}
		}

		public string DisplayLine
		{
			get
			{
				return ELElementImpl.DisplayLineImpl( this );
			}
		}

		public bool IsContainedInProfile
		{
			get
			{
				return ELElementImpl.IsContainedInProfileImpl( this );
			}
		}

		public string QualifiedNamespaceName
		{
			get
			{
				return ELElementImpl.QualifiedNamespaceNameImpl( this );
			}
		}

		public string GetElementMappingInformation( bool mode )
		{
			return ELElementImpl.GetElementMappingInformationImpl( this , mode );
		}

		public string DisplayNameShort
		{
			get
			{
				return ELElementImpl.DisplayNameShortImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetAssignAbleToVattr< T >( icw2elem.K_VATTR kind ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetAssignAbleToVattrImpl< T >( this , kind , behaviourFlags );
		}

		public icw2meta.MM2Classification MetaClassification
		{
			get
			{
				return ELElementImpl.MetaClassificationImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetOutViewByM2Attribute< T >( icw2elem.ELM2Attribute refObj ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELObject
		{
			return ELElementImpl.GetOutViewByM2AttributeImpl< T >( this , refObj , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetOutViewByM2AttributeFollowRType< T >( icw2elem.ELM2Attribute refObj ,params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELElement
		{
			return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl< T >( this , refObj , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetRelshipBinDir< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirImpl< T >( this , behaviourFlags );
		}

		public icw2meta.ADLockAble UnitToLock
		{
			get
			{
				return ELElementImpl.UnitToLockImpl( this );
			}
		}

		public icw2elem.ARG_ElementCache GetElementCache( )
		{
			return ELElementImpl.GetElementCacheImpl( this );
		}

		public icw2elem.ELElement DuplicateElement( )
		{
			return ELElementImpl.DuplicateElementImpl( this );
		}

		/// <summary>
		/// Locking forwards to ELElementImpl. This class does not track lock state, so pairing
		/// LockUnit with UnlockUnit is left to the caller.
		/// </summary>
		public void LockUnit( )
		{
			ELElementImpl.LockUnitImpl( this );
		}

		public void UnlockUnit( )
		{
			ELElementImpl.UnlockUnitImpl( this );
		}

		public System.Collections.Generic.List<T> GetRelshipBinDirTarget< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELRelshipBinDir
		{
			return ELElementImpl.GetRelshipBinDirTargetImpl< T >( this , behaviourFlags );
		}

		public icw2meta.MMCreateTemplate CreateTemplateOfInstance
		{
			get
			{
				return ELElementImpl.CreateTemplateOfInstanceImpl( this );
			}
		}

		public System.Collections.Generic.List< icw2elem.ELValSpecELElement> ValSpecElement
		{
			get
			{
				return ELElementImpl.ValSpecElementImpl( this );
			}
		}

		public System.Collections.Generic.List< icw2meta.ADNElement> NotificationElement
		{
			get
			{
				return ELElementImpl.NotificationElementImpl( this );
			}
		}

		/// <summary>
		/// The object members from here to MetaClass forward to ELObjectImpl with this.
		/// </summary>
		public string MetaName
		{
			get
			{
				return ELObjectImpl.MetaNameImpl( this );
			}
		}

		public string GetSInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
		{
			return ELObjectImpl.GetSInfoByM2AttributeImpl( this , refObj );
		}

		public string GetSInfoByVAttr( icw2elem.K_VATTR kind )
		{
			return ELObjectImpl.GetSInfoByVAttrImpl( this , kind );
		}

		public int GetVLInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVLInfoByM2AttributeImpl( this , refObj );
		}

		public int GetVLInfoByVAttr( icw2elem.K_VATTR kind )
		{
			return ELObjectImpl.GetVLInfoByVAttrImpl( this , kind );
		}

		public bool HasRead( icw2meta.ADUsrRole refObj )
		{
			return ELObjectImpl.HasReadImpl( this , refObj );
		}

		public icw2elem.ELObject GetInViewByM2Attribute( icw2elem.ELM2Attribute refObj )
		{
			return ELObjectImpl.GetInViewByM2AttributeImpl( this , refObj );
		}

		public icw2elem.ELM2Class MetaClass
		{
			get
			{
				return ELObjectImpl.MetaClassImpl( this );
			}
		}

		/// <summary>
		/// The client members from here to EndAnalysisDia forward to ADClientAbleImpl, passing
		/// every argument in its declared order.
		/// </summary>
		public int ClientKind
		{
			get
			{
				return ADClientAbleImpl.ClientKindImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetLogic< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2meta.ADClientAble
		{
			return ADClientAbleImpl.GetLogicImpl< T >( this , behaviourFlags );
		}

		public icw2pres.PRPresContext PresentationContext
		{
			get
			{
				return ADClientAbleImpl.PresentationContextImpl( this );
			}
		}

		public System.Collections.Generic.List< icw2meta.ARG_AnnotationNode> GetAnnotationTree( )
		{
			return ADClientAbleImpl.GetAnnotationTreeImpl( this );
		}

		public icw2meta.ARG_ConfigClientJumpOut GetConfigClientJump( icw2meta.MMProfile ohProfile ,  icw2meta.ADClientAble ohMeta ,  icw2elem.K_CTREE kCTree ,  bool isReverse )
		{
			return ADClientAbleImpl.GetConfigClientJumpImpl( this , ohProfile , ohMeta , kCTree , isReverse );
		}

		public icw2meta.ARG_ConfigClientProfileListOut GetConfigClientProfileList( icw2elem.K_CTREE kCTree )
		{
			return ADClientAbleImpl.GetConfigClientProfileListImpl( this , kCTree );
		}

		public System.Collections.Generic.List< icw2meta.ARG_FindProfileContentOut> GetFindProfileContent( icw2elem.K_CTREE kCTree ,  string strPattern ,  bool isCaseSensitive ,  icw2meta.MM2Class ohM2Class )
		{
			return ADClientAbleImpl.GetFindProfileContentImpl( this , kCTree , strPattern , isCaseSensitive , ohM2Class );
		}

		public icw2meta.ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit( )
		{
			return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
		}

		public icw2meta.ARG_ADStatusInfoOut GetStatusInfo( System.Collections.Generic.IList< icw2elem.K_STATUSLINE> seqMode )
		{
			return ADClientAbleImpl.GetStatusInfoImpl( this , seqMode );
		}

		public icw2meta.ARG_XBrowserJumpContextOut GetXBrowserJumpContext( icw2elem.K_CLIENT_LOCATION kLocation ,  icw2meta.ADClientAble ohContext )
		{
			return ADClientAbleImpl.GetXBrowserJumpContextImpl( this , kLocation , ohContext );
		}

		public icw2meta.ARG_XBrowserJumpOut GetXBrowserJump( icw2elem.K_CLIENT_LOCATION kLocation )
		{
			return ADClientAbleImpl.GetXBrowserJumpImpl( this , kLocation );
		}

		public void ModifyExpressionDlg( string item )
		{
			ADClientAbleImpl.ModifyExpressionDlgImpl( this , item );
		}

		public System.Collections.Generic.List< icw2meta.ADAnnotation> Annotation
		{
			get
			{
				return ADClientAbleImpl.AnnotationImpl( this );
			}
		}

		public System.Collections.Generic.List< MESection> Section
		{
			get
			{
				return ADClientAbleImpl.SectionImpl( this );
			}
		}

		public System.Collections.Generic.List< PRAnalysisDia> StartAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.StartAnalysisDiaImpl( this );
			}
		}

		public System.Collections.Generic.List< PRAnalysisDia> EndAnalysisDia
		{
			get
			{
				return ADClientAbleImpl.EndAnalysisDiaImpl( this );
			}
		}

		/// <summary>
		/// The containment-assignment members from here to Owner forward to ELContAsgnAbleImpl, and
		/// each setter passes value on unchanged.
		/// </summary>
		public int ContSortOrder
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

		public K_CONTASGN AsgnKind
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

		public bool IsTransitiveChildOf( ELContainerAble refObj )
		{
			return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this , refObj );
		}

		public System.Collections.Generic.List<T> GetOwnerTransitive< T >(params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetOwnerTransitiveImpl< T >( this , behaviourFlags );
		}

		public System.Collections.Generic.List<T> GetSelfAndOwnerTransitive< T >(params K_CONTROL_OPTION[] behaviourFlags  ) where T : ELContainerAble
		{
			return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl< T >( this , behaviourFlags );
		}

		public ELElement VersionRoot
		{
			get
			{
				return ELContAsgnAbleImpl.VersionRootImpl( this );
			}
		}

		public ELContainerAble GetFirstOwnerWhichIsConformTo( System.Type kind )
		{
			return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this , kind );
		}

		/// <summary>
		/// Setting Owner forwards to SetOwnerImpl. Reading it afterwards asks the helper again
		/// rather than returning the value just set.
		/// </summary>
		public ELContainerAble Owner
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

		/// <summary>
		/// The attribute-modification members from here to TabElementModify forward to
		/// ADM2AttrModifyAbleImpl. Long parameter lists are passed in the same order they are
		/// declared.
		/// </summary>
		public icw2meta.ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList( icw2elem.K_VATTR kVAttr ,  System.Type kVOcl ,  bool isExact )
		{
			return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this , kVAttr , kVOcl , isExact );
		}

		public icw2meta.ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit( icw2elem.ELM2Class ohFolder ,  icw2elem.K_CONTASGN role ,  System.Type kVOcl ,  icw2elem.K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr );
		}

		public icw2meta.ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit( icw2elem.ELM2Class ohFolder ,  icw2elem.K_CONTASGN role ,  System.Type kVOcl ,  icw2elem.K_VATTR kVAttr )
		{
			return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this , ohFolder , role , kVOcl , kVAttr );
		}

		public icw2meta.ARG_ModifyNameDlgInit GetModifyNameDlgInit( )
		{
			return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
		}

		public icw2elem.ARG_DeleteReq GetTabCellModifyDelete( icw2meta.MM2TypedElement ohCell ,  string strValue ,  System.Collections.Generic.IList< icw2meta.ADClientAble> seqValue )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this , ohCell , strValue , seqValue );
		}

		public icw2meta.ARG_TabCellObjectList GetTabCellObjectList( icw2meta.MM2TypedElement ohCell ,  string strPattern ,  bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this , ohCell , strPattern , withName );
		}

		public icw2meta.ARG_TabCell GetTabCell( icw2elem.ELElement item )
		{
			return ADM2AttrModifyAbleImpl.GetTabCellImpl( this , item );
		}

		public icw2meta.ARG_TabCellObjectList GetTabCreateTemplateObjectList( icw2meta.MMCreateTemplate ohTmpl ,  System.Type kVOcl ,  icw2elem.K_VATTR kVAttr ,  string strPattern ,  bool withName )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this , ohTmpl , kVOcl , kVAttr , strPattern , withName );
		}

		public System.Collections.Generic.List< icw2meta.ARG_TabCreateTemplate> GetTabCreateTemplate( System.Type kVOcl ,  bool isExact ,  icw2elem.K_VATTR kVAttr ,  string strType ,  string strAttr ,  icw2meta.ADClientAble ohElem ,  bool hasVAttrSecond ,  bool wantColor ,  string strColorLabel ,  bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

		public System.Collections.Generic.List< icw2meta.ARG_TabType> GetTabElementRelshipTypeList( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
		}

		public icw2meta.ARG_TabElement GetTabElement( bool wantColor ,  string strColorLabel ,  bool wantText ,  System.Collections.Generic.IList< icw2meta.MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementImpl( this , wantColor , strColorLabel , wantText , seqPropHidden );
		}

		public icw2meta.ARG_TabElementRowList GetTabElementRowList( bool wantColor ,  string strColorLabel ,  bool wantText ,  System.Collections.Generic.IList< icw2meta.MM2TypedElement> seqPropHidden )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this , wantColor , strColorLabel , wantText , seqPropHidden );
		}

		public System.Collections.Generic.List< icw2meta.ARG_TabType> GetTabElementRowTypeList( )
		{
			return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
		}

		public icw2meta.ARG_TabRowList GetTabRelshipList( System.Type kVOcl ,  bool isExact ,  icw2elem.K_VATTR kVAttr ,  string strType ,  string strAttr ,  icw2meta.ADClientAble ohElem ,  bool hasVAttrSecond ,  bool wantColor ,  string strColorLabel ,  bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

		public icw2meta.ARG_TabRowList GetTabRowList( System.Type kVOcl ,  bool isExact ,  icw2elem.K_VATTR kVAttr ,  string strType ,  string strAttr ,  icw2meta.ADClientAble ohElem ,  bool hasVAttrSecond ,  bool wantColor ,  string strColorLabel ,  bool wantText )
		{
			return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this , kVOcl , isExact , kVAttr , strType , strAttr , ohElem , hasVAttrSecond , wantColor , strColorLabel , wantText );
		}

		public icw2meta.ARG_XTabElementContentOut GetXTabElementContent( bool wantColor ,  string strColorLabel ,  bool wantTemplate ,  System.Collections.Generic.IList< System.Type> seqType )
		{
			return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this , wantColor , strColorLabel , wantTemplate , seqType );
		}

		/// <summary>
		/// Forwards the list of attribute string values as given; an empty or null list is passed
		/// through to the helper.
		/// </summary>
		public void F2ModifyByM2Attr( System.Collections.Generic.IList< icw2meta.ARG_VAttrStringValue> seq )
		{
			ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this , seq );
		}

		public void TabCellModify( icw2meta.MM2TypedElement ohCell ,  string strValue ,  System.Collections.Generic.IList< icw2meta.ADClientAble> seqValue )
		{
			ADM2AttrModifyAbleImpl.TabCellModifyImpl( this , ohCell , strValue , seqValue );
		}

		public System.Collections.Generic.List< icw2meta.ADClientAble> TabCreateTemplate( icw2meta.MMCreateTemplate ohTmpl ,  System.Type kVOcl ,  icw2elem.K_VATTR kVAttr ,  System.Collections.Generic.IList< icw2meta.ADClientAble> seqElem )
		{
			return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this , ohTmpl , kVOcl , kVAttr , seqElem );
		}

		public void TabElementModify( System.Collections.Generic.IList< icw2meta.ARG_TabCellModify> seqCell )
		{
			ADM2AttrModifyAbleImpl.TabElementModifyImpl( this , seqCell );
		}

		/// <summary>
		/// The UUID members to the end of the public section forward to ELUUIDAbleImpl. The setter
		/// passes value on as given.
		/// </summary>
		public string UUID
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

		public string InnoRef
		{
			get
			{
				return ELUUIDAbleImpl.InnoRefImpl( this );
			}
		}

		public icw2elem.ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble( )
		{
			return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
		}

		public System.Collections.Generic.List<ELTranslatedValue> TranslatedValue
		{
			get
			{
				return ELUUIDAbleImpl.TranslatedValueImpl( this );
			}
		}

		public System.Collections.Generic.List<T> GetNotToTranslateAttribute< T >(params icw2elem.K_CONTROL_OPTION[] behaviourFlags  ) where T : icw2elem.ELM2Attribute
		{
			return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl< T >( this , behaviourFlags );
		}


		/// <summary>
		/// Internal entry to GetMMVerifyClassificationImpl with this.
		/// </summary>
		internal icw2meta.ARG_MMVerifyClassification GetMMVerifyClassification()
		{
			return GetMMVerifyClassificationImpl(this);
		}

		/// <summary>
		/// Fetches the attribute block of _this with an EntModifyReq on class
		/// MMVerifyClassification. Only the prefix of login id and object id is sent, with no ARG
		/// header or body.
		/// </summary>
		internal static icw2meta.ARG_MMVerifyClassification GetMMVerifyClassificationImpl( icw2meta.MMVerifyClassification _this)
		{
			SrvConnection conn = _this.Context.Connection;
			SrvMemTelegram tel = new SrvMemTelegram( SrvDataTelegram.DataTelType.SMsg2 ,  SrvDataTelegram.DataTelTab.SrvM2_ );
			tel.PutEnum(  K_VOCL.MMVerifyClassification );
			tel.PutEnum(  K_CMD.EntModifyReq );
			ADLogin login = null;
			if( _this.Context.Login != null )
			{
				login = _this.Context.Login.AsExcellence.LoginId;
			}
			tel.PutId( login );
			tel.PutId(  _this );
			SrvMemTelegram resultTel = (SrvMemTelegram)conn.SendAndReceive( tel );
			icw2meta.ARG_MMVerifyClassification retVal = null;
			K_ARGTAG argTag;
			int ifThen;
			// If the reply has no ARG header, the result is null. Otherwise the new ARG is
			// registered under the number read from the header, filled by Unmarshal with the
			// context, and then has its references resolved from the same telegram, in that order.
			if (resultTel.GetARGHeader( out argTag , out ifThen ) )
			{
				retVal = new icw2meta.ARG_MMVerifyClassification();
				resultTel.RegisterArg( ifThen, retVal );
				retVal.Unmarshal( resultTel , _this.Context );
				retVal.ResolveReferences(resultTel);
			}
			return retVal;
		}



		/// <summary>
		/// The internal helpers from here to GetDialogFolderCreate forward to the shared Impl
		/// classes with this. Their many parameters are passed through untouched.
		/// </summary>
		internal icw2elem.ARG_Info GetInfo( icw2elem.ELElement ohRef ,  icw2elem.K_CW2 cWhat ,  string pattern ,  int kind ,  int mode ,  int selLimit ,  int useTranslation )
		{
			return ELElementImpl.GetInfoImpl( this , ohRef , cWhat , pattern , kind , mode , selLimit , useTranslation );
		}

		/// <summary>
		/// Unlike the typed views above, this passes every view setting, such as voclTrg, vWhat,
		/// sortIt and cmp, straight from the caller to ELElementImpl.GetViewImpl.
		/// </summary>
		internal System.Collections.Generic.List< icw2elem.ELElement> GetView( icw2elem.ELElement ohRef ,  System.Type voclTrg ,  icw2elem.K_VW2 vWhat ,  string pattern ,  int kind ,  int mode ,  int selLimit ,  bool isExact ,  bool sortIt ,  int cmp ,  icw2elem.ELElement ohStereo ,  bool isExactStereotype )
		{
			return ELElementImpl.GetViewImpl( this , ohRef , voclTrg , vWhat , pattern , kind , mode , selLimit , isExact , sortIt , cmp , ohStereo , isExactStereotype );
		}

		internal int GetVIInfoByM2Attribute( icw2elem.ELM2Attribute refObj )
		{
			return ELObjectImpl.GetVIInfoByM2AttributeImpl( this , refObj );
		}

		internal int GetVIInfoByVAttr( icw2elem.K_VATTR kind )
		{
			return ELObjectImpl.GetVIInfoByVAttrImpl( this , kind );
		}

		internal icw2elem.ELObject GetViewByM2Attribute( icw2elem.ELM2Attribute refObj )
		{
			return ELObjectImpl.GetViewByM2AttributeImpl( this , refObj );
		}

		internal icw2meta.ARG_DTreeOut GetDTree( icw2elem.ELElement item )
		{
			return ADClientAbleImpl.GetDTreeImpl( this , item );
		}

		internal icw2meta.ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate( icw2elem.ELM2Class ohFolder ,  icw2elem.K_CONTASGN role ,  System.Type kVOcl ,  icw2elem.K_VATTR kVAttr )
		{
			return ADClientAbleImpl.GetDialogFolderCreateImpl( this , ohFolder , role , kVOcl , kVAttr );
		}

		/// <summary>
		/// Built only from an existing SrvId, which is handed to the base. The id written by every
		/// PutId(_this) call in this class therefore comes from here.
		/// </summary>
		internal MMVerifyClassificationImpl( SrvId id ) : base(id)
		{			
		}
	}
}
