using System;
using System.Collections.Generic;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2be;
using RenmeNia.API.icw2class;
using RenmeNia.API.icw2gc;
using System.Windows;
using RenmeNia.API.icw2sm;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2pres;

namespace RenmeNia.API.impl
{
  internal class ACParamNodeImpl : SrvId, ACParamNode
  {
    // interface properties
    // ------------------------------------------------------------
    // IMPLEMENTATION: ParameterDirection (Property) IDL-Class: AC::ParamNode - "ACPRAParam"
    //
    // modify this method to implement property ACParamNode.ParameterDirection
    public K_PARAM_DIRKIND ParameterDirection
    {
      get
      {
        return ParameterDirectionImpl( this ); 
      }
      set
      {
        SetParameterDirectionImpl( this, value );
      }
    }
    // IMPLEMENTATION: ParameterDirection get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterDirection
    // or if you modify this method
    internal static K_PARAM_DIRKIND ParameterDirectionImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      // Every getter builds its request in the same order: vocabulary class, command, login id,
      // element id, argument header, then the marshalled argument. The server reads these fields
      // by position, so reordering or dropping one desynchronises the telegram.
      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.InfoReq );
				// A null login id is still written, so the field count stays fixed when the
				// context has no login.
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_InfoIn arginfo = new ARG_InfoIn();
				// K_CW2.ParameterDirection picks which attribute the InfoReq returns. The answer
				// comes back as an enum value in SeqLong.
				arginfo.CWhat = K_CW2.ParameterDirection;
				telIn.PutARGHeader( arginfo );
				arginfo.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
      // ReSharper disable once UnusedVariable
				K_ARGTAG dataTag;
				int dataLength;
				// A false return means the reply carries no argument header. There is nothing to
				// unmarshal, so the getter fails instead of reading a wrong payload.
				if ( !telOut.GetARGHeader( out dataTag, out dataLength ) )
				{
					throw new System.SystemException();
				}

				ARG_Info info = new ARG_Info();
				info.Unmarshal( telOut,id.Context );

      // An empty SeqLong means the server sent no value. The getter throws rather than guess a
      // default direction.
      if ( info.SeqLong.Count == 0 )
      {
        throw new System.SystemException();
      }
      // Only the first element is used. The int is cast straight to K_PARAM_DIRKIND, so the
      // server's numbering must match the client enum.
      return (K_PARAM_DIRKIND)info.SeqLong[0];
    }

    // IMPLEMENTATION: ParameterDirection set (Property set)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterDirection
    // or if you modify this method
    internal static void SetParameterDirectionImpl( ACParamNode id, K_PARAM_DIRKIND val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr VAttrValue = new ARG_ModifyByM2Attr();

      seqItem.Add( id );
      VAttrValue.Vattr = K_VATTR.ACParamNode_ParameterDirection;
      // IsMaintaining is false for every setter in this class.
      VAttrValue.IsMaintaining = false;
      // Enum values travel as int in SeqEnumVal. The getter reads them back from SeqLong and casts
      // them, so the two ends must agree on the numbering.
      VAttrValue.SeqEnumVal.Add((int)val);
      seqValue.Add( VAttrValue );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    // end IMPLEMENTATION: ParameterDirection (Property)

    // IMPLEMENTATION: ParameterIsException (Property) IDL-Class: AC::ParamNode - "ACPRMException"
    //
    // modify this method to implement property ACParamNode.ParameterIsException
    public bool ParameterIsException
    {
      get
      {
        return ParameterIsExceptionImpl( this ); 
      }
      set
      {
        SetParameterIsExceptionImpl( this, value );
      }
    }
    // IMPLEMENTATION: ParameterIsException get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterIsException
    // or if you modify this method
    internal static bool ParameterIsExceptionImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.InfoReq );
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_InfoIn arginfo = new ARG_InfoIn();
				arginfo.CWhat = K_CW2.ParameterIsException;
				telIn.PutARGHeader( arginfo );
				arginfo.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
      // ReSharper disable once UnusedVariable
				K_ARGTAG dataTag;
				int dataLength;
				if ( !telOut.GetARGHeader( out dataTag, out dataLength ) )
				{
					throw new System.SystemException();
				}

				ARG_Info info = new ARG_Info();
				info.Unmarshal( telOut,id.Context );

      // An empty SeqBoolean throws instead of returning false, so a missing value is never
      // mistaken for "not an exception".
      if ( info.SeqBoolean.Count == 0 )
      {
        throw new System.SystemException();
      }
      return info.SeqBoolean[0];
    }

    // IMPLEMENTATION: ParameterIsException set (Property set)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterIsException
    // or if you modify this method
    internal static void SetParameterIsExceptionImpl( ACParamNode id, bool val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr VAttrValue = new ARG_ModifyByM2Attr();

      seqItem.Add( id );
      VAttrValue.Vattr = K_VATTR.ACParamNode_ParameterIsException;
      VAttrValue.IsMaintaining = false;
      // Boolean attributes are carried in SeqBoolVal, not SeqEnumVal.
      VAttrValue.SeqBoolVal.Add(val);
      seqValue.Add( VAttrValue );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    // end IMPLEMENTATION: ParameterIsException (Property)

    // IMPLEMENTATION: ParameterIsStream (Property) IDL-Class: AC::ParamNode - "ACPRMStream"
    //
    // modify this method to implement property ACParamNode.ParameterIsStream
    public bool ParameterIsStream
    {
      get
      {
        return ParameterIsStreamImpl( this ); 
      }
      set
      {
        SetParameterIsStreamImpl( this, value );
      }
    }
    // IMPLEMENTATION: ParameterIsStream get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterIsStream
    // or if you modify this method
    internal static bool ParameterIsStreamImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.InfoReq );
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_InfoIn arginfo = new ARG_InfoIn();
				arginfo.CWhat = K_CW2.ParameterIsStream;
				telIn.PutARGHeader( arginfo );
				arginfo.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
      // ReSharper disable once UnusedVariable
				K_ARGTAG dataTag;
				int dataLength;
				if ( !telOut.GetARGHeader( out dataTag, out dataLength ) )
				{
					throw new System.SystemException();
				}

				ARG_Info info = new ARG_Info();
				info.Unmarshal( telOut,id.Context );

      // An empty SeqBoolean throws rather than returning false.
      if ( info.SeqBoolean.Count == 0 )
      {
        throw new System.SystemException();
      }
      return info.SeqBoolean[0];
    }

    // IMPLEMENTATION: ParameterIsStream set (Property set)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterIsStream
    // or if you modify this method
    internal static void SetParameterIsStreamImpl( ACParamNode id, bool val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr VAttrValue = new ARG_ModifyByM2Attr();

      seqItem.Add( id );
      VAttrValue.Vattr = K_VATTR.ACParamNode_ParameterIsStream;
      VAttrValue.IsMaintaining = false;
      VAttrValue.SeqBoolVal.Add(val);
      seqValue.Add( VAttrValue );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    // end IMPLEMENTATION: ParameterIsStream (Property)

    // IMPLEMENTATION: ParameterEffect (Property) IDL-Class: AC::ParamNode - "ACPRMEffect"
    //
    // modify this method to implement property ACParamNode.ParameterEffect
    public K_EFFECTKIND ParameterEffect
    {
      get
      {
        return ParameterEffectImpl( this ); 
      }
      set
      {
        SetParameterEffectImpl( this, value );
      }
    }
    // IMPLEMENTATION: ParameterEffect get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterEffect
    // or if you modify this method
    internal static K_EFFECTKIND ParameterEffectImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.InfoReq );
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_InfoIn arginfo = new ARG_InfoIn();
				arginfo.CWhat = K_CW2.ParameterEffect;
				telIn.PutARGHeader( arginfo );
				arginfo.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
      // ReSharper disable once UnusedVariable
				K_ARGTAG dataTag;
				int dataLength;
				if ( !telOut.GetARGHeader( out dataTag, out dataLength ) )
				{
					throw new System.SystemException();
				}

				ARG_Info info = new ARG_Info();
				info.Unmarshal( telOut,id.Context );

      // An empty SeqLong throws, so no effect value is invented.
      if ( info.SeqLong.Count == 0 )
      {
        throw new System.SystemException();
      }
      return (K_EFFECTKIND)info.SeqLong[0];
    }

    // IMPLEMENTATION: ParameterEffect set (Property set)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterEffect
    // or if you modify this method
    internal static void SetParameterEffectImpl( ACParamNode id, K_EFFECTKIND val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr VAttrValue = new ARG_ModifyByM2Attr();

      seqItem.Add( id );
      VAttrValue.Vattr = K_VATTR.ACParamNode_ParameterEffect;
      VAttrValue.IsMaintaining = false;
      // The effect is sent as its int value in SeqEnumVal, mirroring the direction setter.
      VAttrValue.SeqEnumVal.Add((int)val);
      seqValue.Add( VAttrValue );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    // end IMPLEMENTATION: ParameterEffect (Property)

    // IMPLEMENTATION: ParameterType (Property) IDL-Class: AC::ParamNode - "ACPRMType"
    //
    // modify this method to implement property ACParamNode.ParameterType
    public ELType ParameterType
    {
      get
      {
        return ParameterTypeImpl( this ); 
      }
      set
      {
        SetParameterTypeImpl( this, value );
      }
    }
    // IMPLEMENTATION: ParameterType get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterType
    // or if you modify this method
    internal static ELType ParameterTypeImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.ViewReq );
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_View arg = new ARG_View();
				// VoclTrg restricts the returned ids to ELType. VWhat selects the ParameterType
				// relation.
				arg.VoclTrg = typeof(ELType);
				arg.VWhat   = K_VW2.ParameterType;
        // The same Cmp constant is used in ParameterImpl. Any change must be made in both places.
        arg.Cmp     = 10000007; 
				telIn.PutARGHeader( arg );
				arg.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
				// The reply is not header-checked here. An empty sequence yields null, so an
				// untyped parameter node reads as null rather than throwing.
				ELType argRet = null;
				List<ELType> seqTmp = telOut.GetSequenceId<ELType>( id.Context );
				if ( seqTmp.Count > 0 )
				{
					// Only the first id is returned, and any further ids are ignored.
					argRet = seqTmp[0];
				}
				return argRet;
    }

    // IMPLEMENTATION: ParameterType set (Property set)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.ParameterType
    // or if you modify this method
    internal static void SetParameterTypeImpl( ACParamNode id, ELType val)
    {
      List<ELElement> seqItem = new List<ELElement>();
      List<ARG_ModifyByM2Attr> seqValue = new List<ARG_ModifyByM2Attr>();
      ARG_ModifyByM2Attr VAttrValue = new ARG_ModifyByM2Attr();

      seqItem.Add( id );
      VAttrValue.Vattr = K_VATTR.ACParamNode_ParameterType;
      VAttrValue.IsMaintaining = false;
      // A null value adds nothing to SeqOhVal. An empty value list is what the modify request
      // receives for a null type.
      if ( val != null )
      {
        VAttrValue.SeqOhVal.Add( val );
      }
      seqValue.Add( VAttrValue );

      ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, seqItem, seqValue);
    }
    // end IMPLEMENTATION: ParameterType (Property)

    // IMPLEMENTATION: Parameter (Property) IDL-Class: AC::ParamNode - "ACPRMParameter"
    //
    // modify this method to implement property ACParamNode.Parameter
    public CLParameter Parameter
    {
      get
      {
        return ParameterImpl( this ); 
      }
    }
    // IMPLEMENTATION: Parameter get (Property Mandator)
    //
    // move this method to class ACParamNodeImpl if you supply your own body for ACParamNode.Parameter
    // or if you modify this method
    internal static CLParameter ParameterImpl( ACParamNode id )
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram( SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API );
				telIn.PutEnum<K_VOCL>( K_VOCL.ELElement );
				telIn.PutEnum<K_CMD>( K_CMD.ViewReq );
				ADLogin loginId = null;
				if ( id.Context.Login != null )
				{
					loginId = id.Context.Login.AsExcellence.LoginId;
				}
				telIn.PutId<ADLogin>( loginId );
				telIn.PutId<ACParamNode>( id );
				ARG_View arg = new ARG_View();
				arg.VoclTrg = typeof(CLParameter);
				arg.VWhat   = K_VW2.Parameter;
        arg.Cmp     = 10000007; 
				telIn.PutARGHeader( arg );
				arg.Marshal( telIn );
				SrvMemTelegram telOut = ( SrvMemTelegram ) conn.SendAndReceive( telIn );
				CLParameter argRet = null;
				List<CLParameter> seqTmp = telOut.GetSequenceId<CLParameter>( id.Context );
				if ( seqTmp.Count > 0 )
				{
					argRet = seqTmp[0];
				}
				return argRet;
    }
    // end IMPLEMENTATION: Parameter (Property)

    // IMPLEMENTATION: Ordering (Property) IDL-Class: AC::ObjectNode - "ACOBJndOrdering"
    //
    // modify this method to implement property ACObjectNode.Ordering
    public K_AC_OBJECTNODE_ORDERING Ordering
    {
      get
      {
        return ACObjectNodeImpl.OrderingImpl( this ); 
      }
      set
      {
  	    ACObjectNodeImpl.SetOrderingImpl( this, value );
      }
    }
    // end IMPLEMENTATION: Ordering (Property)

    // IMPLEMENTATION: IsControlType (Property) IDL-Class: AC::ObjectNode - "ACOBJndControlType"
    //
    // modify this method to implement property ACObjectNode.IsControlType
    public bool IsControlType
    {
      get
      {
        return ACObjectNodeImpl.IsControlTypeImpl( this ); 
      }
      set
      {
  	    ACObjectNodeImpl.ControlTypeImpl( this, value );
      }
    }
    // end IMPLEMENTATION: IsControlType (Property)

    // IMPLEMENTATION: ManualTypeAssign (Property) IDL-Class: AC::ObjectNode - "ACOBJndManualTypeAssign"
    //
    // modify this method to implement property ACObjectNode.ManualTypeAssign
    public bool ManualTypeAssign
    {
      get
      {
        return ACObjectNodeImpl.ManualTypeAssignImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ManualTypeAssign (Property)

    // IMPLEMENTATION: UpperBoundSpecification (Property) IDL-Class: AC::ObjectNode - "ACOBJndUpBounLocSpecif"
    //
    // modify this method to implement property ACObjectNode.UpperBoundSpecification
    public string UpperBoundSpecification
    {
      get
      {
        return ACObjectNodeImpl.UpperBoundSpecificationImpl( this ); 
      }
      set
      {
  	    ACObjectNodeImpl.SetUpperBoundSpecificationImpl( this, value );
      }
    }
    // end IMPLEMENTATION: UpperBoundSpecification (Property)

    // IMPLEMENTATION: Selection (Property) IDL-Class: AC::ObjectNode - "ACOBJndCriterion"
    //
    // modify this method to implement property ACObjectNode.Selection
    public BEBehavior Selection
    {
      get
      {
        return ACObjectNodeImpl.SelectionImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Selection (Property)

    // IMPLEMENTATION: SelectionBehavior (Property) IDL-Class: AC::ObjectNode - "ACOBJndSelBehavior"
    //
    // modify this method to implement property ACObjectNode.SelectionBehavior
    public BEBehavior SelectionBehavior
    {
      get
      {
        return ACObjectNodeImpl.SelectionBehaviorImpl( this ); 
      }
      set
      {
  	    ACObjectNodeImpl.SetSelectionBehaviorImpl( this, value );
      }
    }
    // end IMPLEMENTATION: SelectionBehavior (Property)

    // IMPLEMENTATION: ModifyBehaviorForSelection (Method) IDL-Class: AC::ObjectNode - "ACOBJndSelBehavior"
    //
    // modify this method to implement method ACObjectNode.ModifyBehaviorForSelection
    public void ModifyBehaviorForSelection( BEBehavior oh )
    {
      ACObjectNodeImpl.ModifyBehaviorForSelectionImpl( this, oh);
    }
    // end IMPLEMENTATION: ModifyBehaviorForSelection (Method)

    // IMPLEMENTATION: GetInState (Method) IDL-Class: AC::ObjectNode - "ACOBJndInState"
    //
    // modify this method to implement method ACObjectNode.GetInState
    public List<T> GetInState<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : SMState
    {
      return ACObjectNodeImpl.GetInStateImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetInState (Method)

    // IMPLEMENTATION: SetInState
    public void SetInState( List<SMState> newVal )
    {
      ACObjectNodeImpl.SetInStateImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetInState

    // IMPLEMENTATION: Handler (Property) IDL-Class: AC::ObjectNode - "ACOBJndHandler"
    //
    // modify this method to implement property ACObjectNode.Handler
    public List<ACExceptionHandler> Handler
    {
      get
      {
        return ACObjectNodeImpl.HandlerImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Handler (Property)

    // IMPLEMENTATION: UpperBound (Property) IDL-Class: AC::ObjectNode - "ACOBJndUpperBound"
    //
    // modify this method to implement property ACObjectNode.UpperBound
    public ELValSpec UpperBound
    {
      get
      {
        return ACObjectNodeImpl.UpperBoundImpl( this ); 
      }
    }
    // end IMPLEMENTATION: UpperBound (Property)

    // OUT ignored Property: Mandator" - "EreProperty"

    // IMPLEMENTATION: SelBehavior (Property) IDL-Class: AC::ObjectNode - "ACOBJndSelBehaviour"
    //
    // modify this method to implement property ACObjectNode.SelBehavior
    public ACObjNodeSelBehavior SelBehavior
    {
      get
      {
        return ACObjectNodeImpl.SelBehaviorImpl( this ); 
      }
    }
    // end IMPLEMENTATION: SelBehavior (Property)

    // IMPLEMENTATION: TypingClassifier (Property) IDL-Class: AC::ObjectNode - "ACOBJndTypClassGET"
    //
    // modify this method to implement property ACObjectNode.TypingClassifier
    public CLClassifier TypingClassifier
    {
      get
      {
        return ACObjectNodeImpl.TypingClassifierImpl( this ); 
      }
    }
    // end IMPLEMENTATION: TypingClassifier (Property)

    // OUT ignored Property: Type" - "ELType"
    // OUT ignored Property: PartialType" - "ELTypePart"
    // OUT ignored Property: SwitchingType" - "ELType"
    // OUT ignored Property: ResultKind" - "HGResultKind"
    // OUT ignored Property: Parameter" - "CLParameter"
    // OUT ignored Property: Behavior" - "BEBehavior"
    // OUT ignored Property: State" - "SMState"

    // IMPLEMENTATION: IsBitmapAble (Property) IDL-Class: Elem::TypedElement - "ELPRPName"
    //
    // modify this method to implement property ELTypedElement.IsBitmapAble
    public bool IsBitmapAble
    {
      get
      {
        return ELTypedElementImpl.IsBitmapAbleImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsBitmapAble (Property)

    // IMPLEMENTATION: IsColorAble (Property) IDL-Class: Elem::TypedElement - "ELPRPName"
    //
    // modify this method to implement property ELTypedElement.IsColorAble
    public bool IsColorAble
    {
      get
      {
        return ELTypedElementImpl.IsColorAbleImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsColorAble (Property)

    // IMPLEMENTATION: TypeKind (Property) IDL-Class: Elem::TypedElement - "ELTyElementType"
    //
    // modify this method to implement property ELTypedElement.TypeKind
    public K_TYPE TypeKind
    {
      get
      {
        return ELTypedElementImpl.TypeKindImpl( this ); 
      }
    }
    // end IMPLEMENTATION: TypeKind (Property)

    // IMPLEMENTATION: GetValSpecOfTypedElementWithPattern (Method) IDL-Class: Elem::TypedElement - "ELTyElementValueTypedElementForPatter"
    //
    // modify this method to implement method ELTypedElement.GetValSpecOfTypedElementWithPattern
    public List<T> GetValSpecOfTypedElementWithPattern<T>( string pattern, params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementWithPatternImpl<T>( this,  pattern,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetValSpecOfTypedElementWithPattern (Method)

    // IMPLEMENTATION: ModifyTypedElementDeclaration (Method) IDL-Class: Elem::TypedElement - "ELTyElementModifyTypedElementDeclaration"
    //
    // modify this method to implement method ELTypedElement.ModifyTypedElementDeclaration
    public ARG_ModifyTypedElementDeclarationOut GetModifyTypedElementDeclaration()
    {
      return ELTypedElementImpl.GetModifyTypedElementDeclarationImpl( this );
    }
    // end IMPLEMENTATION: ModifyTypedElementDeclaration (Method)

    // IMPLEMENTATION: ModifyTypedElementDeclaration (Method) IDL-Class: Elem::TypedElement - "ELTyElementModifyTypedElementDeclaration"
    //
    // modify this method to implement method ELTypedElement.ModifyTypedElementDeclaration
    public void ModifyTypedElementDeclaration( string strName,  ELType ohType,  string strLower,  string strUpper)
    {
      ELTypedElementImpl.ModifyTypedElementDeclarationImpl( this, strName, ohType, strLower, strUpper);
    }
    // end IMPLEMENTATION: ModifyTypedElementDeclaration (Method)

    // IMPLEMENTATION: Type (Property) IDL-Class: Elem::TypedElement - "ELTFTypeExternalType"
    //
    // modify this method to implement property ELTypedElement.Type
    public ELType Type
    {
      get
      {
        return ELTypedElementImpl.TypeImpl( this ); 
      }
      set
      {
  	    ELTypedElementImpl.SetTypeImpl( this, value );
      }
    }
    // end IMPLEMENTATION: Type (Property)

    // IMPLEMENTATION: TypedElementCnstr (Property) IDL-Class: Elem::TypedElement - "ELTyElementTypedElementCnstr"
    //
    // modify this method to implement property ELTypedElement.TypedElementCnstr
    public List<ELM2TypedElementCnstr> TypedElementCnstr
    {
      get
      {
        return ELTypedElementImpl.TypedElementCnstrImpl( this ); 
      }
    }
    // end IMPLEMENTATION: TypedElementCnstr (Property)

    // IMPLEMENTATION: GetValSpecOfTypedElement (Method) IDL-Class: Elem::TypedElement - "ELTyElementValue"
    //
    // modify this method to implement method ELTypedElement.GetValSpecOfTypedElement
    public List<T> GetValSpecOfTypedElement<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValSpec
    {
      return ELTypedElementImpl.GetValSpecOfTypedElementImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetValSpecOfTypedElement (Method)

    // IMPLEMENTATION: IsInInterruptibleRegion (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdIsInteruptibleRegion"
    //
    // modify this method to implement method ACActivityNode.IsInInterruptibleRegion
    public bool IsInInterruptibleRegion(ACInterruptibleRegion refObj)
    {
      return ACActivityNodeImpl.IsInInterruptibleRegionImpl( this, refObj);
    }
    // end IMPLEMENTATION: IsInInterruptibleRegion (Method)

    // OUT ignored Property: History" - "ADM2History"

    // IMPLEMENTATION: GetInGroup (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdInGroup"
    //
    // modify this method to implement method ACActivityNode.GetInGroup
    public List<T> GetInGroup<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetInGroup (Method)

    // IMPLEMENTATION: GetNodeCoord (Method) IDL-Class: AC::ActivityNode - "ACADNdCoord"
    //
    // modify this method to implement method ACActivityNode.GetNodeCoord
    public ARG_CoordElement GetNodeCoord()
    {
      return ACActivityNodeImpl.GetNodeCoordImpl( this );
    }
    // end IMPLEMENTATION: GetNodeCoord (Method)

    // IMPLEMENTATION: ReplaceInGroupExplicit (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdInGroup"
    //
    // modify this method to implement method ACActivityNode.ReplaceInGroupExplicit
    public void ReplaceInGroupExplicit(IList< ACActivityGroup> seqGroup)
    {
      ACActivityNodeImpl.ReplaceInGroupExplicitImpl( this, seqGroup);
    }
    // end IMPLEMENTATION: ReplaceInGroupExplicit (Method)

    // MANDATOR PUT: PutNodeCoord (Mandator)
    // modify this method to implement method ACActivityNode.PutNodeCoord
    public void SetNodeCoord( Point posNode,  Point sizNode)
    {
      // call mandator of base class
      ACActivityNodeImpl.SetNodeCoordImpl( this, posNode, sizNode);
    }
    // END MANDATOR PUT: PutNodeCoord

    // IMPLEMENTATION: GetIncoming (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdIncoming"
    //
    // modify this method to implement method ACActivityNode.GetIncoming
    public List<T> GetIncoming<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetIncomingImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetIncoming (Method)

    // IMPLEMENTATION: GetOutgoing (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdOutgoing"
    //
    // modify this method to implement method ACActivityNode.GetOutgoing
    public List<T> GetOutgoing<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ACActivityEdge
    {
      return ACActivityNodeImpl.GetOutgoingImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOutgoing (Method)

    // IMPLEMENTATION: GetInGroupExplicit (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdInGroupExplicit"
    //
    // modify this method to implement method ACActivityNode.GetInGroupExplicit
    public List<T> GetInGroupExplicit<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupExplicitImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetInGroupExplicit (Method)

    // IMPLEMENTATION: SetInGroupExplicit
    public void SetInGroupExplicit( List<ACActivityGroup> newVal )
    {
      ACActivityNodeImpl.SetInGroupExplicitImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetInGroupExplicit

    // IMPLEMENTATION: GetInGroupImplicit (Method) IDL-Class: AC::ActivityNode - "ACACtvtyNdInGroupDerived"
    //
    // modify this method to implement method ACActivityNode.GetInGroupImplicit
    public List<T> GetInGroupImplicit<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ACActivityGroup
    {
      return ACActivityNodeImpl.GetInGroupImplicitImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetInGroupImplicit (Method)

    // IMPLEMENTATION: SetInGroupImplicit
    public void SetInGroupImplicit( List<ACActivityGroup> newVal )
    {
      ACActivityNodeImpl.SetInGroupImplicitImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetInGroupImplicit

    // OUT ignored Property: NoInputReceived" - "ACDecisNoInputReceived"

    // IMPLEMENTATION: Activity (Property) IDL-Class: AC::ActivityNode - "ACACtvtyNdActivity"
    //
    // modify this method to implement property ACActivityNode.Activity
    public ACActivity Activity
    {
      get
      {
        return ACActivityNodeImpl.ActivityImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Activity (Property)

    // OUT ignored Property: ExceptionBehavior" - "ACExceptionBehavior"
    // OUT ignored Property: DefaultHandler" - "ACExceptionHandler"
    // OUT ignored Property: GenericHandler" - "ACExceptionHandler"
    // OUT ignored Property: NamespaceName" - "EleName"

    // IMPLEMENTATION: Visibility (Property) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbVisibility"
    //
    // modify this method to implement property ELNamespaceAsgnAble.Visibility
    public K_VISIBILITY Visibility
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.VisibilityImpl( this ); 
      }
      set
      {
  	    ELNamespaceAsgnAbleImpl.SetVisibilityImpl( this, value );
      }
    }
    // end IMPLEMENTATION: Visibility (Property)

    // IMPLEMENTATION: MnClassicTREFName (Property) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbMnClassicTREFName"
    //
    // modify this method to implement property ELNamespaceAsgnAble.MnClassicTREFName
    public string MnClassicTREFName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MnClassicTREFName (Property)

    // IMPLEMENTATION: Separator (Property) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbSeparator"
    //
    // modify this method to implement property ELNamespaceAsgnAble.Separator
    public string Separator
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.SeparatorImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Separator (Property)

    // IMPLEMENTATION: GetPath (Method) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbBreadCrumb"
    //
    // modify this method to implement method ELNamespaceAsgnAble.GetPath
    public List<ARG_MemberSpecificationInstance> GetPath( ELElement item)
    {
      return ELNamespaceAsgnAbleImpl.GetPathImpl( this, item);
    }
    // end IMPLEMENTATION: GetPath (Method)

    // IMPLEMENTATION: NamespaceName (Property) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbNamespaceName"
    //
    // modify this method to implement property ELNamespaceAsgnAble.NamespaceName
    public string NamespaceName
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: NamespaceName (Property)

    // IMPLEMENTATION: SetUniqueName (Method) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbSetUniqueName"
    //
    // modify this method to implement method ELNamespaceAsgnAble.SetUniqueName
    public string SetUniqueName(string nameStart)
    {
      return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl( this, nameStart);
    }
    // end IMPLEMENTATION: SetUniqueName (Method)

    // IMPLEMENTATION: Namespace (Property) IDL-Class: Elem::NamespaceAsgnAble - "ELNASNbNamespaceGET"
    //
    // modify this method to implement property ELNamespaceAsgnAble.Namespace
    public ELNamespaceAble Namespace
    {
      get
      {
        return ELNamespaceAsgnAbleImpl.NamespaceImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Namespace (Property)

    // IMPLEMENTATION: ContSortOrder (Property) IDL-Class: Elem::ContAsgnAble - "ELCNASNbContSortOrder"
    //
    // modify this method to implement property ELContAsgnAble.ContSortOrder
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
    // end IMPLEMENTATION: ContSortOrder (Property)

    // IMPLEMENTATION: AsgnKind (Property) IDL-Class: Elem::ContAsgnAble - "ELCNASNbContAsgnKind"
    //
    // modify this method to implement property ELContAsgnAble.AsgnKind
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
    // end IMPLEMENTATION: AsgnKind (Property)

    // IMPLEMENTATION: IsTransitiveChildOf (Method) IDL-Class: Elem::ContAsgnAble - "ELCNASNbIsTransChild"
    //
    // modify this method to implement method ELContAsgnAble.IsTransitiveChildOf
    public bool IsTransitiveChildOf(ELContainerAble refObj)
    {
      return ELContAsgnAbleImpl.IsTransitiveChildOfImpl( this, refObj);
    }
    // end IMPLEMENTATION: IsTransitiveChildOf (Method)

    // IMPLEMENTATION: GetOwnerTransitive (Method) IDL-Class: Elem::ContAsgnAble - "ELCNASNbOwnerTrans"
    //
    // modify this method to implement method ELContAsgnAble.GetOwnerTransitive
    public List<T> GetOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnerTransitive (Method)

    // IMPLEMENTATION: GetSelfAndOwnerTransitive (Method) IDL-Class: Elem::ContAsgnAble - "ELCNASNbSelfPlusOwnerTrans"
    //
    // modify this method to implement method ELContAsgnAble.GetSelfAndOwnerTransitive
    public List<T> GetSelfAndOwnerTransitive<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContainerAble
    {
      return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetSelfAndOwnerTransitive (Method)

    // IMPLEMENTATION: VersionRoot (Property) IDL-Class: Elem::ContAsgnAble - "ELCASVersionRootElement"
    //
    // modify this method to implement property ELContAsgnAble.VersionRoot
    public ELElement VersionRoot
    {
      get
      {
        return ELContAsgnAbleImpl.VersionRootImpl( this ); 
      }
    }
    // end IMPLEMENTATION: VersionRoot (Property)

    // OUT ignored Property: StrongOwner" - "ELContainerAbleNoLock"

    // MANDATOR: GetFirstOwnerWhichIsConformTo (Mandator)
    // modify this method to implement method ELContAsgnAble.GetFirstOwnerWhichIsConformTo
    public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
    {
      return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl( this, kind);
    }
    // end: MANDATOR: GetFirstOwnerWhichIsConformTo

    // IMPLEMENTATION: Owner (Property) IDL-Class: Elem::ContAsgnAble - "ELCNASNbOwnerGET"
    //
    // modify this method to implement property ELContAsgnAble.Owner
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
    // end IMPLEMENTATION: Owner (Property)

    // IMPLEMENTATION: Name (Property) IDL-Class: Elem::NamedElement - "ELNENbName"
    //
    // modify this method to implement property ELNamedElement.Name
    public string Name
    {
      get
      {
        return ELNamedElementImpl.NameImpl( this ); 
      }
      set
      {
  	    ELNamedElementImpl.SetNameImpl( this, value );
      }
    }
    // end IMPLEMENTATION: Name (Property)

    // IMPLEMENTATION: NameKind (Property) IDL-Class: Elem::NamedElement - "ELBBName"
    //
    // modify this method to implement property ELNamedElement.NameKind
    public K_NAME NameKind
    {
      get
      {
        return ELNamedElementImpl.NameKindImpl( this ); 
      }
      set
      {
  	    ELNamedElementImpl.SetNameKindImpl( this, value );
      }
    }
    // end IMPLEMENTATION: NameKind (Property)

    // IMPLEMENTATION: QualifiedDisplayName (Property) IDL-Class: Elem::NamedElement - "ELNENbQualifiedDisplayName"
    //
    // modify this method to implement property ELNamedElement.QualifiedDisplayName
    public string QualifiedDisplayName
    {
      get
      {
        return ELNamedElementImpl.QualifiedDisplayNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: QualifiedDisplayName (Property)

    // IMPLEMENTATION: GetQualifiedName (Method) IDL-Class: Elem::NamedElement - "ELNENbQualifiedNameV"
    //
    // modify this method to implement method ELNamedElement.GetQualifiedName
    public string GetQualifiedName(ELNamespaceAble refObj)
    {
      return ELNamedElementImpl.GetQualifiedNameImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetQualifiedName (Method)

    // IMPLEMENTATION: QualifiedTLName (Property) IDL-Class: Elem::NamedElement - "ELQualifiedTLName"
    //
    // modify this method to implement property ELNamedElement.QualifiedTLName
    public string QualifiedTLName
    {
      get
      {
        return ELNamedElementImpl.QualifiedTLNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: QualifiedTLName (Property)

    // IMPLEMENTATION: GetModifyNameDlgCheck (Method) IDL-Class: Elem::NamedElement - "ELNENbNameHelpCheck"
    //
    // modify this method to implement method ELNamedElement.GetModifyNameDlgCheck
    public ARG_Ask GetModifyNameDlgCheck(string item )
    {
      return ELNamedElementImpl.GetModifyNameDlgCheckImpl( this, item );
    }
    // end IMPLEMENTATION: GetModifyNameDlgCheck (Method)

    // IMPLEMENTATION: ModifyNameDlg (Method) IDL-Class: Elem::NamedElement - "ELNENbNameHelp"
    //
    // modify this method to implement method ELNamedElement.ModifyNameDlg
    public void ModifyNameDlg(string name,  bool checkCnstr)
    {
      ELNamedElementImpl.ModifyNameDlgImpl( this, name, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyNameDlg (Method)

    // IMPLEMENTATION: Rename (Method) IDL-Class: Elem::NamedElement - "ELNENbRename"
    //
    // modify this method to implement method ELNamedElement.Rename
    public void Rename(string name,  bool checkCnstr)
    {
      ELNamedElementImpl.RenameImpl( this, name, checkCnstr);
    }
    // end IMPLEMENTATION: Rename (Method)

    // IMPLEMENTATION: GetSupplierDependency (Method) IDL-Class: Elem::NamedElement - "ELNENbDependListFix"
    //
    // modify this method to implement method ELNamedElement.GetSupplierDependency
    public List<T> GetSupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELDependency
    {
      return ELNamedElementImpl.GetSupplierDependencyImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetSupplierDependency (Method)

    // IMPLEMENTATION: UUID (Property) IDL-Class: Elem::UUIDAble - "ELUUIDAbleGUID"
    //
    // modify this method to implement property ELUUIDAble.UUID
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
    // end IMPLEMENTATION: UUID (Property)

    // IMPLEMENTATION: InnoRef (Property) IDL-Class: Elem::UUIDAble - "ELUUIDAbleInnoRef"
    //
    // modify this method to implement property ELUUIDAble.InnoRef
    public string InnoRef
    {
      get
      {
        return ELUUIDAbleImpl.InnoRefImpl( this ); 
      }
    }
    // end IMPLEMENTATION: InnoRef (Property)

    // IMPLEMENTATION: GetHyperlinkReferenceAble (Method) IDL-Class: Elem::UUIDAble - "ELUUIDAbleHyperlink"
    //
    // modify this method to implement method ELUUIDAble.GetHyperlinkReferenceAble
    public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
    {
      return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl( this );
    }
    // end IMPLEMENTATION: GetHyperlinkReferenceAble (Method)

    // IMPLEMENTATION: TranslatedValue (Property) IDL-Class: Elem::UUIDAble - "ELUUIDAbleTranslatedValueGET"
    //
    // modify this method to implement property ELUUIDAble.TranslatedValue
    public List<ELTranslatedValue> TranslatedValue
    {
      get
      {
        return ELUUIDAbleImpl.TranslatedValueImpl( this ); 
      }
    }
    // end IMPLEMENTATION: TranslatedValue (Property)

    // IMPLEMENTATION: GetNotToTranslateAttribute (Method) IDL-Class: Elem::UUIDAble - "ELUUIDAbleTranslationInfo"
    //
    // modify this method to implement method ELUUIDAble.GetNotToTranslateAttribute
    public List<T> GetNotToTranslateAttribute<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELM2Attribute
    {
      return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetNotToTranslateAttribute (Method)

    // IMPLEMENTATION: ClientId (Property) IDL-Class: Elem::Element - "ELELMtClientIdELEMtClientId"
    //
    // modify this method to implement property ELElement.ClientId
    public int ClientId
    {
      get
      {
        return ELElementImpl.ClientIdImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ClientId (Property)

    // IMPLEMENTATION: IsUnresolved (Property) IDL-Class: Elem::Element - "ELELMtUnresolvedFlag"
    //
    // modify this method to implement property ELElement.IsUnresolved
    public bool IsUnresolved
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
    // end IMPLEMENTATION: IsUnresolved (Property)

    // IMPLEMENTATION: DisplayBitmap (Property) IDL-Class: Elem::Element - "ELELMtBitmapNameELEMtBitmapName"
    //
    // modify this method to implement property ELElement.DisplayBitmap
    public string DisplayBitmap
    {
      get
      {
        return ELElementImpl.DisplayBitmapImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayBitmap (Property)

    // IMPLEMENTATION: DisplayColor (Property) IDL-Class: Elem::Element - "ELELMtColorNameELEMtColorName"
    //
    // modify this method to implement property ELElement.DisplayColor
    public string DisplayColor
    {
      get
      {
        return ELElementImpl.DisplayColorImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayColor (Property)

    // IMPLEMENTATION: DisplayFont (Property) IDL-Class: Elem::Element - "ELELMtFontNameELEMtFontName"
    //
    // modify this method to implement property ELElement.DisplayFont
    public string DisplayFont
    {
      get
      {
        return ELElementImpl.DisplayFontImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayFont (Property)

    // IMPLEMENTATION: DisplayNSName (Property) IDL-Class: Elem::Element - "ELELMtLongNsName"
    //
    // modify this method to implement property ELElement.DisplayNSName
    public string DisplayNSName
    {
      get
      {
        return ELElementImpl.DisplayNSNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayNSName (Property)

    // IMPLEMENTATION: DisplayName (Property) IDL-Class: Elem::Element - "ELELMtLongName"
    //
    // modify this method to implement property ELElement.DisplayName
    public string DisplayName
    {
      get
      {
        return ELElementImpl.DisplayNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayName (Property)

    // IMPLEMENTATION: DisplayLine (Property) IDL-Class: Elem::Element - "DCDOEliteItem"
    //
    // modify this method to implement property ELElement.DisplayLine
    public string DisplayLine
    {
      get
      {
        return ELElementImpl.DisplayLineImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayLine (Property)

    // IMPLEMENTATION: IsContainedInProfile (Property) IDL-Class: Elem::Element - "ELELMtCascadeDlgELEMtCascadeDlg"
    //
    // modify this method to implement property ELElement.IsContainedInProfile
    public bool IsContainedInProfile
    {
      get
      {
        return ELElementImpl.IsContainedInProfileImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsContainedInProfile (Property)

    // IMPLEMENTATION: QualifiedNamespaceName (Property) IDL-Class: Elem::Element - "DCDOEliteItem"
    //
    // modify this method to implement property ELElement.QualifiedNamespaceName
    public string QualifiedNamespaceName
    {
      get
      {
        return ELElementImpl.QualifiedNamespaceNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: QualifiedNamespaceName (Property)

    // IMPLEMENTATION: GetElementMappingInformation (Method) IDL-Class: Elem::Element - "ELELMtProxyBuild"
    //
    // modify this method to implement method ELElement.GetElementMappingInformation
    public string GetElementMappingInformation(bool mode )
    {
      return ELElementImpl.GetElementMappingInformationImpl( this, mode );
    }
    // end IMPLEMENTATION: GetElementMappingInformation (Method)

    // IMPLEMENTATION: DisplayNameShort (Property) IDL-Class: Elem::Element - "ELELMtShortName"
    //
    // modify this method to implement property ELElement.DisplayNameShort
    public string DisplayNameShort
    {
      get
      {
        return ELElementImpl.DisplayNameShortImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DisplayNameShort (Property)

    // IMPLEMENTATION: GetAssignAbleToVattr (Method) IDL-Class: Elem::Element - "ELELMtAssignAbleToVattr"
    //
    // modify this method to implement method ELElement.GetAssignAbleToVattr
    public List<T> GetAssignAbleToVattr<T>( K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags  )where T : ELElement
    {
      return ELElementImpl.GetAssignAbleToVattrImpl<T>( this,  kind,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetAssignAbleToVattr (Method)

    // IMPLEMENTATION: MetaClassification (Property) IDL-Class: Elem::Element - "ELELMtMetaClassification"
    //
    // modify this method to implement property ELElement.MetaClassification
    public MM2Classification MetaClassification
    {
      get
      {
        return ELElementImpl.MetaClassificationImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MetaClassification (Property)

    // IMPLEMENTATION: GetOutViewByM2Attribute (Method) IDL-Class: Elem::Element - "ELELMtGetOutViewByM2Attribute"
    //
    // modify this method to implement method ELElement.GetOutViewByM2Attribute
    public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELObject
    {
      return ELElementImpl.GetOutViewByM2AttributeImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOutViewByM2Attribute (Method)

    // IMPLEMENTATION: GetOutViewByM2AttributeFollowRType (Method) IDL-Class: Elem::Element - "ELELMtGetOutViewByM2AttributeFollowRType"
    //
    // modify this method to implement method ELElement.GetOutViewByM2AttributeFollowRType
    public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELElement
    {
      return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOutViewByM2AttributeFollowRType (Method)

    // IMPLEMENTATION: GetRelshipBinDir (Method) IDL-Class: Elem::Element - "ELELMtRelshipBinDir"
    //
    // modify this method to implement method ELElement.GetRelshipBinDir
    public List<T> GetRelshipBinDir<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRelshipBinDir (Method)

    // OUT ignored Property: MnMappingRelshipSource" - "MEMappingRelship"
    // OUT ignored Property: DependRelshipTarget" - "ACAConnRDpndTarget"

    // IMPLEMENTATION: UnitToLock (Property) IDL-Class: Elem::Element - "ELELMtUnitToLock"
    //
    // modify this method to implement property ELElement.UnitToLock
    public ADLockAble UnitToLock
    {
      get
      {
        return ELElementImpl.UnitToLockImpl( this ); 
      }
    }
    // end IMPLEMENTATION: UnitToLock (Property)

    // IMPLEMENTATION: GetElementCache (Method) IDL-Class: Elem::Element - "ELELMtCloneElement"
    //
    // modify this method to implement method ELElement.GetElementCache
    public ARG_ElementCache GetElementCache()
    {
      return ELElementImpl.GetElementCacheImpl( this );
    }
    // end IMPLEMENTATION: GetElementCache (Method)

    // IMPLEMENTATION: DuplicateElement (Method) IDL-Class: Elem::Element - "ELELMtDuplicateElement"
    //
    // modify this method to implement method ELElement.DuplicateElement
    public ELElement DuplicateElement()
    {
      return ELElementImpl.DuplicateElementImpl( this );
    }
    // end IMPLEMENTATION: DuplicateElement (Method)

    // IMPLEMENTATION: LockUnit (Method) IDL-Class: Elem::Element - "ELELMtLockUnit"
    //
    // modify this method to implement method ELElement.LockUnit
    public void LockUnit()
    {
      ELElementImpl.LockUnitImpl( this );
    }
    // end IMPLEMENTATION: LockUnit (Method)

    // IMPLEMENTATION: UnlockUnit (Method) IDL-Class: Elem::Element - "ELELMtUnlockUnit"
    //
    // modify this method to implement method ELElement.UnlockUnit
    public void UnlockUnit()
    {
      ELElementImpl.UnlockUnitImpl( this );
    }
    // end IMPLEMENTATION: UnlockUnit (Method)

    // IMPLEMENTATION: GetRelshipBinDirTarget (Method) IDL-Class: Elem::Element - "ELELMtRelshipBinDirTarget"
    //
    // modify this method to implement method ELElement.GetRelshipBinDirTarget
    public List<T> GetRelshipBinDirTarget<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRelshipBinDir
    {
      return ELElementImpl.GetRelshipBinDirTargetImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRelshipBinDirTarget (Method)

    // OUT ignored Property: ElecInvolvedElement" - "ELEMtGetEleInvolvedElements"
    // OUT ignored Property: Serialize" - "ELEMtSerialize"
    // OUT ignored Property: ModelingType" - "MMtModelingType"
    // OUT ignored Property: StockPicture" - "ELELMtstockPIctures"
    // OUT ignored Property: StockBitmap" - "ELEMTstockBitmap"
    // OUT ignored Property: LicTestAllowed" - "EleElemTLicenseTestAllowed"

    // IMPLEMENTATION: CreateTemplateOfInstance (Property) IDL-Class: Elem::Element - "ELELMtCreateTemplateOfInstance"
    //
    // modify this method to implement property ELElement.CreateTemplateOfInstance
    public MMCreateTemplate CreateTemplateOfInstance
    {
      get
      {
        return ELElementImpl.CreateTemplateOfInstanceImpl( this ); 
      }
    }
    // end IMPLEMENTATION: CreateTemplateOfInstance (Property)

    // OUT ignored Property: Comparable" - "ELElementTComparable"

    // IMPLEMENTATION: ValSpecElement (Property) IDL-Class: Elem::Element - "ELELMtValSpecElement"
    //
    // modify this method to implement property ELElement.ValSpecElement
    public List<ELValSpecELElement> ValSpecElement
    {
      get
      {
        return ELElementImpl.ValSpecElementImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ValSpecElement (Property)

    // IMPLEMENTATION: NotificationElement (Property) IDL-Class: Elem::Element - "ELELMtNotificationElement"
    //
    // modify this method to implement property ELElement.NotificationElement
    public List<ADNElement> NotificationElement
    {
      get
      {
        return ELElementImpl.NotificationElementImpl( this ); 
      }
    }
    // end IMPLEMENTATION: NotificationElement (Property)

    // IMPLEMENTATION: MetaName (Property) IDL-Class: Elem::Object - "ELOBJtMetaName"
    //
    // modify this method to implement property ELObject.MetaName
    public string MetaName
    {
      get
      {
        return ELObjectImpl.MetaNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MetaName (Property)

    // IMPLEMENTATION: GetSInfoByM2Attribute (Method) IDL-Class: Elem::Object - "ELOBJtGetSInfoBy"
    //
    // modify this method to implement method ELObject.GetSInfoByM2Attribute
    public string GetSInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetSInfoByM2AttributeImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetSInfoByM2Attribute (Method)

    // IMPLEMENTATION: GetSInfoByVAttr (Method) IDL-Class: Elem::Object - "ELOBJtGetSInfoByVAttr"
    //
    // modify this method to implement method ELObject.GetSInfoByVAttr
    public string GetSInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetSInfoByVAttrImpl( this, kind);
    }
    // end IMPLEMENTATION: GetSInfoByVAttr (Method)

    // IMPLEMENTATION: GetVLInfoByM2Attribute (Method) IDL-Class: Elem::Object - "ELOBJtGetVLInfoByM2Attribute"
    //
    // modify this method to implement method ELObject.GetVLInfoByM2Attribute
    public int GetVLInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVLInfoByM2AttributeImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetVLInfoByM2Attribute (Method)

    // IMPLEMENTATION: GetVLInfoByVAttr (Method) IDL-Class: Elem::Object - "ELOBJtGetVLInfoByVAttr"
    //
    // modify this method to implement method ELObject.GetVLInfoByVAttr
    public int GetVLInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetVLInfoByVAttrImpl( this, kind);
    }
    // end IMPLEMENTATION: GetVLInfoByVAttr (Method)

    // IMPLEMENTATION: HasRead (Method) IDL-Class: Elem::Object - "ELOBJtHasRead"
    //
    // modify this method to implement method ELObject.HasRead
    public bool HasRead(ADUsrRole refObj)
    {
      return ELObjectImpl.HasReadImpl( this, refObj);
    }
    // end IMPLEMENTATION: HasRead (Method)

    // IMPLEMENTATION: GetInViewByM2Attribute (Method) IDL-Class: Elem::Object - "ELOBJtGetInViewByM2Attribute"
    //
    // modify this method to implement method ELObject.GetInViewByM2Attribute
    public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetInViewByM2AttributeImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetInViewByM2Attribute (Method)

    // IMPLEMENTATION: MetaClass (Property) IDL-Class: Elem::Object - "ELOBJtMetaClasS"
    //
    // modify this method to implement property ELObject.MetaClass
    public ELM2Class MetaClass
    {
      get
      {
        return ELObjectImpl.MetaClassImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MetaClass (Property)

    // IMPLEMENTATION: CreateTime (Property) IDL-Class: Meta::HistoryAble - "ADHGBTimeGETEUT"
    //
    // modify this method to implement property ADHistoryAble.CreateTime
    public DateTime CreateTime
    {
      get
      {
        return ADHistoryAbleImpl.CreateTimeImpl( this ); 
      }
    }
    // end IMPLEMENTATION: CreateTime (Property)

    // IMPLEMENTATION: Creator (Property) IDL-Class: Meta::HistoryAble - "ADHAblePTName"
    //
    // modify this method to implement property ADHistoryAble.Creator
    public string Creator
    {
      get
      {
        return ADHistoryAbleImpl.CreatorImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Creator (Property)

    // IMPLEMENTATION: History (Property) IDL-Class: Meta::HistoryAble - "ADHGBypContent"
    //
    // modify this method to implement property ADHistoryAble.History
    public string History
    {
      get
      {
        return ADHistoryAbleImpl.HistoryImpl( this ); 
      }
      set
      {
  	    ADHistoryAbleImpl.SetHistoryImpl( this, value );
      }
    }
    // end IMPLEMENTATION: History (Property)

    // Getter for HistoryImpl raw value
    internal string GetHistoryValue()
    {
      return ADHistoryAbleImpl.GetHistoryValueImpl(this);
    }

    // IMPLEMENTATION: Modifier (Property) IDL-Class: Meta::HistoryAble - "ADHAblePTName"
    //
    // modify this method to implement property ADHistoryAble.Modifier
    public string Modifier
    {
      get
      {
        return ADHistoryAbleImpl.ModifierImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Modifier (Property)

    // IMPLEMENTATION: ModifyTime (Property) IDL-Class: Meta::HistoryAble - "ADHGBTimeGETEUT"
    //
    // modify this method to implement property ADHistoryAble.ModifyTime
    public DateTime ModifyTime
    {
      get
      {
        return ADHistoryAbleImpl.ModifyTimeImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ModifyTime (Property)

    // IMPLEMENTATION: ModifyHistory (Method) IDL-Class: Meta::HistoryAble - "ADHAblePTName"
    //
    // modify this method to implement method ADHistoryAble.ModifyHistory
    public void ModifyHistory(string crtName,  DateTime crtTime,  string mfyName,  DateTime mfyTime)
    {
      ADHistoryAbleImpl.ModifyHistoryImpl( this, crtName, crtTime, mfyName, mfyTime);
    }
    // end IMPLEMENTATION: ModifyHistory (Method)

    // OUT ignored Property: Lock" - "ADLockAble"

    // IMPLEMENTATION: GetAssignedConstraint (Method) IDL-Class: Model::ConstraintAble - "MEConstraintGetAssignedConstraint"
    //
    // modify this method to implement method MEConstraintAble.GetAssignedConstraint
    public List<T> GetAssignedConstraint<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : MEConstraint
    {
      return MEConstraintAbleImpl.GetAssignedConstraintImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetAssignedConstraint (Method)

    // IMPLEMENTATION: GetConstraintAssign (Method) IDL-Class: Model::ConstraintAble - "MEConstraintGetConstraintAssign"
    //
    // modify this method to implement method MEConstraintAble.GetConstraintAssign
    public List<T> GetConstraintAssign<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : MEConstraintAssign
    {
      return MEConstraintAbleImpl.GetConstraintAssignImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetConstraintAssign (Method)

    // IMPLEMENTATION: Delete (Method) IDL-Class: Elem::DeleteAble - "ELDAClientKindDragDelete"
    //
    // modify this method to implement method ELDeleteAble.Delete
    public void Delete()
    {
      ELDeleteAbleImpl.DeleteImpl( this );
    }
    // end IMPLEMENTATION: Delete (Method)

    // OUT ignored Property: MiCopyExclude" - "MITDropClient"

    // IMPLEMENTATION: IsLeaf (Property) IDL-Class: Elem::RedefAble - "ELRDBLeaf"
    //
    // modify this method to implement property ELRedefAble.IsLeaf
    public bool IsLeaf
    {
      get
      {
        return ELRedefAbleImpl.IsLeafImpl( this ); 
      }
      set
      {
  	    ELRedefAbleImpl.LeafImpl( this, value );
      }
    }
    // end IMPLEMENTATION: IsLeaf (Property)

    // IMPLEMENTATION: IsRedefined (Property) IDL-Class: Elem::RedefAble - "ELRDBIsRedefined"
    //
    // modify this method to implement property ELRedefAble.IsRedefined
    public bool IsRedefined
    {
      get
      {
        return ELRedefAbleImpl.IsRedefinedImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsRedefined (Property)

    // IMPLEMENTATION: IsRedefining (Property) IDL-Class: Elem::RedefAble - "ELRDBIsRedefining"
    //
    // modify this method to implement property ELRedefAble.IsRedefining
    public bool IsRedefining
    {
      get
      {
        return ELRedefAbleImpl.IsRedefiningImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsRedefining (Property)

    // IMPLEMENTATION: GetRedefining (Method) IDL-Class: Elem::RedefAble - "ELRDBGetRedefining"
    //
    // modify this method to implement method ELRedefAble.GetRedefining
    public List<T> GetRedefining<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefiningImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRedefining (Method)

    // IMPLEMENTATION: GetRedefined (Method) IDL-Class: Elem::RedefAble - "ELRDBGetRedefined"
    //
    // modify this method to implement method ELRedefAble.GetRedefined
    public List<T> GetRedefined<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRedefAble
    {
      return ELRedefAbleImpl.GetRedefinedImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRedefined (Method)

    // IMPLEMENTATION: SetRedefined
    public void SetRedefined( List<ELRedefAble> newVal )
    {
      ELRedefAbleImpl.SetRedefinedImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetRedefined

    // OUT ignored Property: Synchronized" - "MMStereotypeables"

    // IMPLEMENTATION: IsMapped (Property) IDL-Class: Model::StereotypeAble - "MESTbIsMapped"
    //
    // modify this method to implement property MEStereotypeAble.IsMapped
    public bool IsMapped
    {
      get
      {
        return MEStereotypeAbleImpl.IsMappedImpl( this ); 
      }
      set
      {
  	    MEStereotypeAbleImpl.MappedImpl( this, value );
      }
    }
    // end IMPLEMENTATION: IsMapped (Property)

    // IMPLEMENTATION: GetMappingTargetElement (Method) IDL-Class: Model::StereotypeAble - "MESTbGetMappingTargetElement"
    //
    // modify this method to implement method MEStereotypeAble.GetMappingTargetElement
    public List<T> GetMappingTargetElement<T>(ELContainerAble refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : MENamedElement
    {
      return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetMappingTargetElement (Method)

    // MANDATOR: GetProxyAsgProperty (Mandator)
    // modify this method to implement method MEStereotypeAble.GetProxyAsgProperty
    public List<ARG_MEProxyProperty> GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,  string sRepositoryName,  string sModelName,  Nullable<K_ADMODEL> kModelType,  string sMappingName,  bool bIsForwardMapping,  int iRestriction,  K_PROXY_DETAILLEVEL iDetailLevel)
    {
      // call mandator of base class
      return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl( this, ohMappingPackageType, sRepositoryName, sModelName, kModelType, sMappingName, bIsForwardMapping, iRestriction, iDetailLevel);
    }
    // END MANDATOR: GetProxyAsgProperty

    // IMPLEMENTATION: GetRepresentingArtifact (Method) IDL-Class: Model::StereotypeAble - "MESTbGetRepresentingArtifact"
    //
    // modify this method to implement method MEStereotypeAble.GetRepresentingArtifact
    public List<T> GetRepresentingArtifact<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : BPArtifact
    {
      return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRepresentingArtifact (Method)

    // IMPLEMENTATION: RequirementOfStakeholder (Property) IDL-Class: Model::StereotypeAble - "MERQMTDRequirementOfStakeholder"
    //
    // modify this method to implement property MEStereotypeAble.RequirementOfStakeholder
    public List<MERequirement> RequirementOfStakeholder
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderImpl( this ); 
      }
      set
      {
  	    MEStereotypeAbleImpl.SetRequirementOfStakeholderImpl( this, value );
      }
    }
    // end IMPLEMENTATION: RequirementOfStakeholder (Property)

    // IMPLEMENTATION: RequirementOfStakeholderOwner (Property) IDL-Class: Model::StereotypeAble - "MERQMTDRequirementOfStakeholderOwner"
    //
    // modify this method to implement property MEStereotypeAble.RequirementOfStakeholderOwner
    public List<MERequirement> RequirementOfStakeholderOwner
    {
      get
      {
        return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl( this ); 
      }
    }
    // end IMPLEMENTATION: RequirementOfStakeholderOwner (Property)

    // OUT ignored Property: RequirementDependency" - "MERQMTDRequirementDependency"
    // OUT ignored Property: ClientRequirementLink" - "MERQMTRLClientRequirementLink"
    // OUT ignored Property: ClientRequirementLinkRaw" - "MERQMTRLClientRequirementLinkRaw"
    // OUT ignored Property: SupplierMappingDependency" - "MEMPDDMappingDependency"

    // IMPLEMENTATION: ClientMappingDependency (Property) IDL-Class: Model::StereotypeAble - "MEMPDDClientMappingDependency"
    //
    // modify this method to implement property MEStereotypeAble.ClientMappingDependency
    public List<MEMappingDependency> ClientMappingDependency
    {
      get
      {
        return MEStereotypeAbleImpl.ClientMappingDependencyImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ClientMappingDependency (Property)

    // IMPLEMENTATION: KnowledgeSourceOfOwner (Property) IDL-Class: Model::StereotypeAble - "MEDMKSDKnowledgeSources"
    //
    // modify this method to implement property MEStereotypeAble.KnowledgeSourceOfOwner
    public List<DRKnowledgeSource> KnowledgeSourceOfOwner
    {
      get
      {
        return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl( this ); 
      }
    }
    // end IMPLEMENTATION: KnowledgeSourceOfOwner (Property)

    // IMPLEMENTATION: DecisionMade (Property) IDL-Class: Model::StereotypeAble - "MEDMRCDSelf"
    //
    // modify this method to implement property MEStereotypeAble.DecisionMade
    public List<DRDecision> DecisionMade
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionMadeImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DecisionMade (Property)

    // IMPLEMENTATION: DecisionOwned (Property) IDL-Class: Model::StereotypeAble - "MEDMRCDContent"
    //
    // modify this method to implement property MEStereotypeAble.DecisionOwned
    public List<DRDecision> DecisionOwned
    {
      get
      {
        return MEStereotypeAbleImpl.DecisionOwnedImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DecisionOwned (Property)

    // IMPLEMENTATION: ApplicableAnalysisDia (Property) IDL-Class: Model::StereotypeAble - "MESTbApplicableAnalysisDia"
    //
    // modify this method to implement property MEStereotypeAble.ApplicableAnalysisDia
    public List<PRAnalysisDia> ApplicableAnalysisDia
    {
      get
      {
        return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ApplicableAnalysisDia (Property)

    // IMPLEMENTATION: AssignedComment (Property) IDL-Class: Model::CommentAble - "MECMADAssignedComment"
    //
    // modify this method to implement property MECommentAble.AssignedComment
    public List<MEComment> AssignedComment
    {
      get
      {
        return MECommentAbleImpl.AssignedCommentImpl( this ); 
      }
    }
    // end IMPLEMENTATION: AssignedComment (Property)

    // IMPLEMENTATION: CommentAssign (Property) IDL-Class: Model::CommentAble - "MECMADCommentAssign"
    //
    // modify this method to implement property MECommentAble.CommentAssign
    public List<MECommentAssign> CommentAssign
    {
      get
      {
        return MECommentAbleImpl.CommentAssignImpl( this ); 
      }
    }
    // end IMPLEMENTATION: CommentAssign (Property)

    // IMPLEMENTATION: GetSignatureMessage (Method) IDL-Class: Model::NamespaceAsgnAble - "MENSASgSignatureMessage"
    //
    // modify this method to implement method MENamespaceAsgnAble.GetSignatureMessage
    public List<T> GetSignatureMessage<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : IAMessage
    {
      return MENamespaceAsgnAbleImpl.GetSignatureMessageImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetSignatureMessage (Method)

    // IMPLEMENTATION: MENamespace (Property) IDL-Class: Model::NamespaceAsgnAble - "MENSASgMENamespaceGET"
    //
    // modify this method to implement property MENamespaceAsgnAble.MENamespace
    public MENamespaceAble MENamespace
    {
      get
      {
        return MENamespaceAsgnAbleImpl.MENamespaceImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MENamespace (Property)

    // OUT ignored Property: AffectedRCD" - "MENASgAffectedRCD"
    // OUT ignored Property: RTranslateValueString" - "MEMPDRTranslatedValueString"
    // OUT ignored Property: RTranslateValueMEString" - "MEMPDRTranslatedValueMEString"
    // OUT ignored Property: ProxyBuildInformation" - "MENSASgProxyBuildInformation"
    // OUT ignored Property: PresetMappingRaw" - "MENASgPresetMappingRaw"
    // OUT ignored Property: ContentDataTypes" - "MESVWContentDataTypeS"
    // OUT ignored Property: ContentProcesses" - "MESVWContentProcesses"
    // OUT ignored Property: ContentEvents" - "MESVWContentEvents"
    // OUT ignored Property: ContentMessages" - "MESVWContentMessages"
    // OUT ignored Property: ContentInformationFlows" - "MESVWContentInformationFlow"
    // OUT ignored Property: ContentProcessusElements" - "MESVWContentProcessusElements"
    // OUT ignored Property: ContentDependencies" - "MESVWContentDependencies"
    // OUT ignored Property: Requirements" - "MEMEContentRequirements"
    // OUT ignored Property: ContentStates" - "MSConetntStates"
    // OUT ignored Property: ContentCorbaInterfaces" - "MESVWContentCorbaInterfaces"
    // OUT ignored Property: ContentCorbaOperations" - "MESVWContentCorbaOperations"
    // OUT ignored Property: ContentCorbaParameters" - "MESVWContentCorbaParameters"
    // OUT ignored Property: ContentActivityElement" - "MESVWContentActivityElements"
    // OUT ignored Property: ContentModelElement" - "MESVWContentModelElementS"
    // OUT ignored Property: ContentProfileQualifiedNames" - "MESVWContentProfileQualifiedNames"
    // OUT ignored Property: ContentProfileNames" - "MESVWContentProfileNames"
    // OUT ignored Property: SignatureMessage" - "MENASgSignatureMessage"

    // IMPLEMENTATION: GetOwnedElementTransitiveDown (Method) IDL-Class: Elem::ContainerAble - "ELCOBTOw1Level"
    //
    // modify this method to implement method ELContainerAble.GetOwnedElementTransitiveDown
    public List<T> GetOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedElementTransitiveDown (Method)

    // IMPLEMENTATION: GetOwnedElementTransitiveDownAndUnresolved (Method) IDL-Class: Elem::ContainerAble - "ELCOBIncludeUnresolved"
    //
    // modify this method to implement method ELContainerAble.GetOwnedElementTransitiveDownAndUnresolved
    public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedElementTransitiveDownAndUnresolved (Method)

    // IMPLEMENTATION: GetRedirectedModelContainer (Method) IDL-Class: Elem::ContainerAble - "ELCOBGetRedirectedModelContainer"
    //
    // modify this method to implement method ELContainerAble.GetRedirectedModelContainer
    public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
    {
      return ELContainerAbleImpl.GetRedirectedModelContainerImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetRedirectedModelContainer (Method)

    // IMPLEMENTATION: GetSelfAndOwnedElement (Method) IDL-Class: Elem::ContainerAble - "ELCOBTOw1Level"
    //
    // modify this method to implement method ELContainerAble.GetSelfAndOwnedElement
    public List<T> GetSelfAndOwnedElement<T>( Nullable<K_CONTASGN> kind,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>( this,  kind,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetSelfAndOwnedElement (Method)

    // IMPLEMENTATION: GetSelfAndOwnedElementTransitiveDown (Method) IDL-Class: Elem::ContainerAble - "ELCOBSTranspOw"
    //
    // modify this method to implement method ELContainerAble.GetSelfAndOwnedElementTransitiveDown
    public List<T> GetSelfAndOwnedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetSelfAndOwnedElementTransitiveDown (Method)

    // IMPLEMENTATION: GetOwnedRelshipBinDirWithTarget (Method) IDL-Class: Elem::ContainerAble - "ELCOBOwnedReLshipBindirWithTarget"
    //
    // modify this method to implement method ELContainerAble.GetOwnedRelshipBinDirWithTarget
    public List<T> GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedRelshipBinDirWithTarget (Method)

    // IMPLEMENTATION: GetOwnedOrReferencedElementTransitiveDown (Method) IDL-Class: Elem::ContainerAble - "ELCOBOwnedOrReferenceTransLev"
    //
    // modify this method to implement method ELContainerAble.GetOwnedOrReferencedElementTransitiveDown
    public List<T> GetOwnedOrReferencedElementTransitiveDown<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedOrReferencedElementTransitiveDown (Method)

    // IMPLEMENTATION: GetSortedContents (Method) IDL-Class: Elem::ContainerAble - "ELCOBPGetSortedContents"
    //
    // modify this method to implement method ELContainerAble.GetSortedContents
    public List<ARG_ElemNameIcon> GetSortedContents(Type item)
    {
      return ELContainerAbleImpl.GetSortedContentsImpl( this, item);
    }
    // end IMPLEMENTATION: GetSortedContents (Method)

    // IMPLEMENTATION: SortContents (Method) IDL-Class: Elem::ContainerAble - "ELCOBPSortContents"
    //
    // modify this method to implement method ELContainerAble.SortContents
    public void SortContents(IList< ELElement> seq)
    {
      ELContainerAbleImpl.SortContentsImpl( this, seq);
    }
    // end IMPLEMENTATION: SortContents (Method)

    // IMPLEMENTATION: GetOwnedElement (Method) IDL-Class: Elem::ContainerAble - "ELCOBTOw1Level"
    //
    // modify this method to implement method ELContainerAble.GetOwnedElement
    public List<T> GetOwnedElement<T>( Nullable<K_CONTASGN> kind,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELContAsgnAble
    {
      return ELContainerAbleImpl.GetOwnedElementImpl<T>( this,  kind,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedElement (Method)

    // IMPLEMENTATION: GetRelshipBinDirSource (Method) IDL-Class: Elem::ContainerAble - "ELCOBRelshipBindirSource"
    //
    // modify this method to implement method ELContainerAble.GetRelshipBinDirSource
    public List<T> GetRelshipBinDirSource<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELRelshipBinDir
    {
      return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetRelshipBinDirSource (Method)

    // IMPLEMENTATION: GetClientDependency (Method) IDL-Class: Elem::ContainerAble - "ELCOBDependListFix"
    //
    // modify this method to implement method ELContainerAble.GetClientDependency
    public List<T> GetClientDependency<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELDependency
    {
      return ELContainerAbleImpl.GetClientDependencyImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetClientDependency (Method)

    // OUT ignored Property: CopyExcludeAble" - "MITDropSourceECA"

    // IMPLEMENTATION: FindDlgName (Property) IDL-Class: Meta::FindAble
    //
    // modify this method to implement property ADFindAble.FindDlgName
    public string FindDlgName
    {
      get
      {
        return ADFindAbleImpl.FindDlgNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: FindDlgName (Property)

    // OUT ignored Property: DropExcludeAble" - "MITDropTargetECA"

    // IMPLEMENTATION: ElementColor (Property) IDL-Class: Model::ModelElement
    //
    // modify this method to implement property MEModelElement.ElementColor
    public string ElementColor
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
    // end IMPLEMENTATION: ElementColor (Property)

    // IMPLEMENTATION: MEModelName (Property) IDL-Class: Model::ModelElement
    //
    // modify this method to implement property MEModelElement.MEModelName
    public string MEModelName
    {
      get
      {
        return MEModelElementImpl.MEModelNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MEModelName (Property)

    // IMPLEMENTATION: DataModelName (Property) IDL-Class: Model::ModelElement
    //
    // modify this method to implement property MEModelElement.DataModelName
    public string DataModelName
    {
      get
      {
        return MEModelElementImpl.DataModelNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DataModelName (Property)

    // OUT ignored Property: ElementColorRaw" - "MEModelElementElementColorDefinedLocalRaw"

    // OUT ignored Property: HasValidContentStereotype" - "MEModelElementHasValidContentStereotype"

    // OUT ignored Property: FirstValidContentStereotype" - "MEModelElementFirstValidContentStereotype"

    // IMPLEMENTATION: GetContentStereotypeByClass (Method) IDL-Class: Model::ModelElement - "MEModelElementGetContentStereotypeByClass"
    //
    // modify this method to implement method MEModelElement.GetContentStereotypeByClass
    public List<MMStereotype> GetContentStereotypeByClass(Type kind)
    {
      return MEModelElementImpl.GetContentStereotypeByClassImpl( this, kind);
    }
    // end IMPLEMENTATION: GetContentStereotypeByClass (Method)

    // IMPLEMENTATION: GetCreateTemplateByClass (Method) IDL-Class: Model::ModelElement - "MEModelElementGetCreateTemplateByClass"
    //
    // modify this method to implement method MEModelElement.GetCreateTemplateByClass
    public List<MMCreateTemplate> GetCreateTemplateByClass(Type kind)
    {
      return MEModelElementImpl.GetCreateTemplateByClassImpl( this, kind);
    }
    // end IMPLEMENTATION: GetCreateTemplateByClass (Method)

    // IMPLEMENTATION: GetFirstValidContentStereotype (Method) IDL-Class: Model::ModelElement - "MEModelElementGetFirstValidContentStereotype"
    //
    // modify this method to implement method MEModelElement.GetFirstValidContentStereotype
    public MMStereotype GetFirstValidContentStereotype(Type kind)
    {
      return MEModelElementImpl.GetFirstValidContentStereotypeImpl( this, kind);
    }
    // end IMPLEMENTATION: GetFirstValidContentStereotype (Method)

    // IMPLEMENTATION: KnownTypeSystems (Property) IDL-Class: Model::ModelElement - "MEModelElementKnownTypeSystems"
    //
    // modify this method to implement property MEModelElement.KnownTypeSystems
    public List<MMTypeSystem> KnownTypeSystems
    {
      get
      {
        return MEModelElementImpl.KnownTypeSystemsImpl( this ); 
      }
    }
    // end IMPLEMENTATION: KnownTypeSystems (Property)

    // OUT ignored Property: MEModel" - "MEModelElementMEModel"

    // IMPLEMENTATION: GetModelElement (Method) IDL-Class: Model::ModelElement - "MEModelElementGetModelElement"
    //
    // modify this method to implement method MEModelElement.GetModelElement
    public List<T> GetModelElement<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : MEModelElement
    {
      return MEModelElementImpl.GetModelElementImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetModelElement (Method)

    // IMPLEMENTATION: GetPresContext (Method) IDL-Class: Model::ModelElement - "MEModelElementGetPresContext"
    //
    // modify this method to implement method MEModelElement.GetPresContext
    public List<T> GetPresContext<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : PRPresContext
    {
      return MEModelElementImpl.GetPresContextImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetPresContext (Method)

    // IMPLEMENTATION: DataModel (Property) IDL-Class: Model::ModelElement - "MEModelElementDataModel"
    //
    // modify this method to implement property MEModelElement.DataModel
    public MEPackage DataModel
    {
      get
      {
        return MEModelElementImpl.DataModelImpl( this ); 
      }
    }
    // end IMPLEMENTATION: DataModel (Property)

    // IMPLEMENTATION: GetPresetMapping (Method) IDL-Class: Model::ModelElement - "MEModelElementPresetMapping"
    //
    // modify this method to implement method MEModelElement.GetPresetMapping
    public string GetPresetMapping(K_ADMODEL item)
    {
      return MEModelElementImpl.GetPresetMappingImpl( this, item);
    }
    // end IMPLEMENTATION: GetPresetMapping (Method)

    // IMPLEMENTATION: BuildProxyConnection (Method) IDL-Class: Model::ModelElement - "MEModelElementBuildProxyConnection"
    //
    // modify this method to implement method MEModelElement.BuildProxyConnection
    public void BuildProxyConnection(string proxyBuildInformation,  string mappingName)
    {
      MEModelElementImpl.BuildProxyConnectionImpl( this, proxyBuildInformation, mappingName);
    }
    // end IMPLEMENTATION: BuildProxyConnection (Method)

    // IMPLEMENTATION: GetPRPresContent (Method) IDL-Class: Model::ModelElement - "MEModelElementGetPRPresContent"
    //
    // modify this method to implement method MEModelElement.GetPRPresContent
    public List<T> GetPRPresContent<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : PRPresContent
    {
      return MEModelElementImpl.GetPRPresContentImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetPRPresContent (Method)

    // OUT ignored Property: Stereotypes" - "MModelElementStereotypeS"

    // OUT ignored Property: OpenItem" - "MEModelElementOpenItem"

    // OUT ignored Property: ModelElementbHyperlinkreferenceAbleList" - "ELUUIDAbleModelElementbHyperlinkreferenceAbleList"

    // IMPLEMENTATION: ActivityPartition (Property) IDL-Class: Model::ModelElement - "ACPRTNbActivityPartition"
    //
    // modify this method to implement property MEModelElement.ActivityPartition
    public List<ACPartition> ActivityPartition
    {
      get
      {
        return MEModelElementImpl.ActivityPartitionImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ActivityPartition (Property)

    // IMPLEMENTATION: Consider (Property) IDL-Class: Model::ModelElement - "IAConsider"
    //
    // modify this method to implement property MEModelElement.Consider
    public List<IAConsider> Consider
    {
      get
      {
        return MEModelElementImpl.ConsiderImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Consider (Property)

    // IMPLEMENTATION: Ignore (Property) IDL-Class: Model::ModelElement - "IAIGNORE"
    //
    // modify this method to implement property MEModelElement.Ignore
    public List<IAIgnore> Ignore
    {
      get
      {
        return MEModelElementImpl.IgnoreImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Ignore (Property)

    // IMPLEMENTATION: ClientKind (Property) IDL-Class: Meta::ClientAble - "ADCADClientKind"
    //
    // modify this method to implement property ADClientAble.ClientKind
    public int ClientKind
    {
      get
      {
        return ADClientAbleImpl.ClientKindImpl( this ); 
      }
    }
    // end IMPLEMENTATION: ClientKind (Property)

    // IMPLEMENTATION: GetLogic (Method) IDL-Class: Meta::ClientAble - "ADCADGetLogic"
    //
    // modify this method to implement method ADClientAble.GetLogic
    public List<T> GetLogic<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ADClientAble
    {
      return ADClientAbleImpl.GetLogicImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetLogic (Method)

    // OUT ignored Property: Context" - "ADCADContext"

    // OUT ignored Property: MnMappingRelshipSource" - "MEMappingRelship"

    // OUT ignored Property: OwnerDisplayName" - "ADCADOwnerDisplayName"

    // IMPLEMENTATION: PresentationContext (Property) IDL-Class: Meta::ClientAble - "ADCADPresContext"
    //
    // modify this method to implement property ADClientAble.PresentationContext
    public PRPresContext PresentationContext
    {
      get
      {
        return ADClientAbleImpl.PresentationContextImpl( this ); 
      }
    }
    // end IMPLEMENTATION: PresentationContext (Property)

    // IMPLEMENTATION: GetDTree (Method) IDL-Class: Meta::ClientAble - "ADCADGetDTree"
    //
    // modify this method to implement method ADClientAble.GetDTree
    internal ARG_DTreeOut GetDTree(ELElement item)
    {
      return ADClientAbleImpl.GetDTreeImpl( this, item);
    }
    // end IMPLEMENTATION: GetDTree (Method)

    // IMPLEMENTATION: GetDialogFolderCreate (Method) IDL-Class: Meta::ClientAble
    //
    // modify this method to implement method ADClientAble.GetDialogFolderCreate
    internal ARG_TreeArgNameAbleSelectDlgNode GetDialogFolderCreate(ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr)
    {
      return ADClientAbleImpl.GetDialogFolderCreateImpl( this, ohFolder, role, kVOcl, kVAttr);
    }
    // end IMPLEMENTATION: GetDialogFolderCreate (Method)

    // IMPLEMENTATION: GetAnnotationTree (Method) IDL-Class: Meta::ClientAble - "ADCADGetAnnotationTree"
    //
    // modify this method to implement method ADClientAble.GetAnnotationTree
    public List<ARG_AnnotationNode> GetAnnotationTree()
    {
      return ADClientAbleImpl.GetAnnotationTreeImpl( this );
    }
    // end IMPLEMENTATION: GetAnnotationTree (Method)

    // IMPLEMENTATION: GetConfigClientJump (Method) IDL-Class: Meta::ClientAble - "ADCADConfigClientJump"
    //
    // modify this method to implement method ADClientAble.GetConfigClientJump
    public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile,  ADClientAble ohMeta,  K_CTREE kCTree,  bool isReverse)
    {
      return ADClientAbleImpl.GetConfigClientJumpImpl( this, ohProfile, ohMeta, kCTree, isReverse);
    }
    // end IMPLEMENTATION: GetConfigClientJump (Method)

    // IMPLEMENTATION: GetConfigClientProfileList (Method) IDL-Class: Meta::ClientAble - "ADCADGetConfigClientProfil"
    //
    // modify this method to implement method ADClientAble.GetConfigClientProfileList
    public ARG_ConfigClientProfileListOut GetConfigClientProfileList( K_CTREE kCTree )
    {
      return ADClientAbleImpl.GetConfigClientProfileListImpl( this, kCTree);
    }
    // end IMPLEMENTATION: GetConfigClientProfileList (Method)

    // IMPLEMENTATION: GetFindProfileContent (Method) IDL-Class: Meta::ClientAble - "ADCADFindProfile"
    //
    // modify this method to implement method ADClientAble.GetFindProfileContent
    public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree,  string strPattern,  bool isCaseSensitive,  MM2Class ohM2Class)
    {
      return ADClientAbleImpl.GetFindProfileContentImpl( this, kCTree, strPattern, isCaseSensitive, ohM2Class);
    }
    // end IMPLEMENTATION: GetFindProfileContent (Method)

    // IMPLEMENTATION: GetModifyExpressionDlgInit (Method) IDL-Class: Meta::ClientAble - "ADCModifyExpressionInit"
    //
    // modify this method to implement method ADClientAble.GetModifyExpressionDlgInit
    public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
    {
      return ADClientAbleImpl.GetModifyExpressionDlgInitImpl( this );
    }
    // end IMPLEMENTATION: GetModifyExpressionDlgInit (Method)

    // MANDATOR GET: GetStatusInfo (Mandator)
    // modify this method to implement method ADClientAble.GetStatusInfo
    public ARG_ADStatusInfoOut GetStatusInfo(IList< K_STATUSLINE> seqMode)
    {
      // call mandator of base class
      return ADClientAbleImpl.GetStatusInfoImpl( this, seqMode);
    }
    // END MANDATOR GET: GetStatusInfo

    // IMPLEMENTATION: GetXBrowserJumpContext (Method) IDL-Class: Meta::ClientAble - "ADCADXBrowserJumpContext"
    //
    // modify this method to implement method ADClientAble.GetXBrowserJumpContext
    public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
    {
      return ADClientAbleImpl.GetXBrowserJumpContextImpl( this, kLocation, ohContext);
    }
    // end IMPLEMENTATION: GetXBrowserJumpContext (Method)

    // IMPLEMENTATION: GetXBrowserJump (Method) IDL-Class: Meta::ClientAble - "ADCADXBrowserJump"
    //
    // modify this method to implement method ADClientAble.GetXBrowserJump
    public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation )
    {
      return ADClientAbleImpl.GetXBrowserJumpImpl( this, kLocation);
    }
    // end IMPLEMENTATION: GetXBrowserJump (Method)

    // IMPLEMENTATION: ModifyExpressionDlg (Method) IDL-Class: Meta::ClientAble - "ADCADFormulaScript"
    //
    // modify this method to implement method ADClientAble.ModifyExpressionDlg
    public void ModifyExpressionDlg(string item)
    {
      ADClientAbleImpl.ModifyExpressionDlgImpl( this, item);
    }
    // end IMPLEMENTATION: ModifyExpressionDlg (Method)

    // IMPLEMENTATION: Annotation (Property) IDL-Class: Meta::ClientAble - "ADCADAnnotation"
    //
    // modify this method to implement property ADClientAble.Annotation
    public List<ADAnnotation> Annotation
    {
      get
      {
        return ADClientAbleImpl.AnnotationImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Annotation (Property)

    // IMPLEMENTATION: Section (Property) IDL-Class: Meta::ClientAble - "MESectionSection"
    //
    // modify this method to implement property ADClientAble.Section
    public List<MESection> Section
    {
      get
      {
        return ADClientAbleImpl.SectionImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Section (Property)

    // IMPLEMENTATION: StartAnalysisDia (Property) IDL-Class: Meta::ClientAble - "PRANAbleStartAnalysisDia"
    //
    // modify this method to implement property ADClientAble.StartAnalysisDia
    public List<PRAnalysisDia> StartAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.StartAnalysisDiaImpl( this ); 
      }
    }
    // end IMPLEMENTATION: StartAnalysisDia (Property)

    // IMPLEMENTATION: EndAnalysisDia (Property) IDL-Class: Meta::ClientAble - "PRANAbleEndAnalysisDia"
    //
    // modify this method to implement property ADClientAble.EndAnalysisDia
    public List<PRAnalysisDia> EndAnalysisDia
    {
      get
      {
        return ADClientAbleImpl.EndAnalysisDiaImpl( this ); 
      }
    }
    // end IMPLEMENTATION: EndAnalysisDia (Property)

    // IMPLEMENTATION: GetModifyByM2AttrOhValueList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbByM2AttrOhVaueList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetModifyByM2AttrOhValueList
    public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr,  Type kVOcl,  bool isExact)
    {
      return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl( this, kVAttr, kVOcl, isExact);
    }
    // end IMPLEMENTATION: GetModifyByM2AttrOhValueList (Method)

    // IMPLEMENTATION: GetModifyDialogFolderDlgInit (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbModifyDialogFolderInit"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetModifyDialogFolderDlgInit
    public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
    }
    // end IMPLEMENTATION: GetModifyDialogFolderDlgInit (Method)

    // IMPLEMENTATION: GetModifyDialogFolderTabDlgInit (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbModDiaFolderTabInit"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetModifyDialogFolderTabDlgInit
    public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,  K_CONTASGN role,  Type kVOcl,  K_VATTR kVAttr)
    {
      return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl( this, ohFolder, role, kVOcl, kVAttr);
    }
    // end IMPLEMENTATION: GetModifyDialogFolderTabDlgInit (Method)

    // IMPLEMENTATION: GetModifyNameDlgInit (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbGetModifyNameDlgIni"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetModifyNameDlgInit
    public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
    {
      return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl( this );
    }
    // end IMPLEMENTATION: GetModifyNameDlgInit (Method)

    // IMPLEMENTATION: GetTabCellModifyDelete (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabCellModifyDelet"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabCellModifyDelete
    public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell,  string strValue,  IList<ADClientAble> seqValue)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl( this, ohCell, strValue, seqValue);
    }
    // end IMPLEMENTATION: GetTabCellModifyDelete (Method)

    // IMPLEMENTATION: GetTabCellObjectList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbGetTabCellObjectList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabCellObjectList
    public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell,  string strPattern,  bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl( this, ohCell, strPattern, withName);
    }
    // end IMPLEMENTATION: GetTabCellObjectList (Method)

    // IMPLEMENTATION: GetTabCell (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabCell"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabCell
    public ARG_TabCell GetTabCell(ELElement item )
    {
      return ADM2AttrModifyAbleImpl.GetTabCellImpl( this, item);
    }
    // end IMPLEMENTATION: GetTabCell (Method)

    // IMPLEMENTATION: GetTabCreateTemplateObjectList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbCrtTmplObjectList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabCreateTemplateObjectList
    public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,  Type kVOcl,  K_VATTR kVAttr,  string strPattern,  bool withName)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl( this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
    }
    // end IMPLEMENTATION: GetTabCreateTemplateObjectList (Method)

    // IMPLEMENTATION: GetTabCreateTemplate (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabCreateTemplate"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabCreateTemplate
    public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl,  bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem,  bool hasVAttrSecond,  bool wantColor,  string strColorLabel,  bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // end IMPLEMENTATION: GetTabCreateTemplate (Method)

    // IMPLEMENTATION: GetTabElementRelshipTypeList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbGetTabElementRelshipTypeList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabElementRelshipTypeList
    public List<ARG_TabType> GetTabElementRelshipTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl( this );
    }
    // end IMPLEMENTATION: GetTabElementRelshipTypeList (Method)

    // IMPLEMENTATION: GetTabElement (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabElement"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabElement
    public ARG_TabElement GetTabElement(bool wantColor,  string strColorLabel,  bool wantText,  IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    // end IMPLEMENTATION: GetTabElement (Method)

    // IMPLEMENTATION: GetTabElementRowList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabElementRowList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabElementRowList
    public ARG_TabElementRowList GetTabElementRowList(bool wantColor,  string strColorLabel,  bool wantText,  IList<MM2TypedElement> seqPropHidden)
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl( this, wantColor, strColorLabel, wantText, seqPropHidden);
    }
    // end IMPLEMENTATION: GetTabElementRowList (Method)

    // IMPLEMENTATION: GetTabElementRowTypeList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbGetTabElementRowTypeList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabElementRowTypeList
    public List<ARG_TabType> GetTabElementRowTypeList()
    {
      return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl( this );
    }
    // end IMPLEMENTATION: GetTabElementRowTypeList (Method)

    // IMPLEMENTATION: GetTabRelshipList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabRelshipList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabRelshipList
    public ARG_TabRowList GetTabRelshipList(Type kVOcl,  bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem,  bool hasVAttrSecond,  bool wantColor,  string strColorLabel,  bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // end IMPLEMENTATION: GetTabRelshipList (Method)

    // IMPLEMENTATION: GetTabRowList (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabRowList"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetTabRowList
    public ARG_TabRowList GetTabRowList(Type kVOcl,  bool isExact,  K_VATTR kVAttr,  string strType,  string strAttr,  ADClientAble ohElem,  bool hasVAttrSecond,  bool wantColor,  string strColorLabel,  bool wantText)
    {
      return ADM2AttrModifyAbleImpl.GetTabRowListImpl( this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
    }
    // end IMPLEMENTATION: GetTabRowList (Method)

    // IMPLEMENTATION: GetXTabElementContent (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbGetXTabElementContent"
    //
    // modify this method to implement method ADM2AttrModifyAble.GetXTabElementContent
    public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor,  string strColorLabel,  bool wantTemplate,  IList<Type> seqType)
    {
      return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl( this, wantColor, strColorLabel, wantTemplate, seqType);
    }
    // end IMPLEMENTATION: GetXTabElementContent (Method)

    // IMPLEMENTATION: F2ModifyByM2Attr (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbF2ModifyByM2Attrs"
    //
    // modify this method to implement method ADM2AttrModifyAble.F2ModifyByM2Attr
    public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
    {
      ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl( this, seq);
    }
    // end IMPLEMENTATION: F2ModifyByM2Attr (Method)

    // IMPLEMENTATION: TabCellModify (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabCellModify"
    //
    // modify this method to implement method ADM2AttrModifyAble.TabCellModify
    public void TabCellModify(MM2TypedElement ohCell,  string strValue,  IList<ADClientAble> seqValue)
    {
      ADM2AttrModifyAbleImpl.TabCellModifyImpl( this, ohCell, strValue, seqValue);
    }
    // end IMPLEMENTATION: TabCellModify (Method)

    // IMPLEMENTATION: TabCreateTemplate (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabCreateTemplate"
    //
    // modify this method to implement method ADM2AttrModifyAble.TabCreateTemplate
    public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl,  Type kVOcl,  K_VATTR kVAttr,  IList<ADClientAble> seqElem)
    {
      return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl( this, ohTmpl, kVOcl, kVAttr, seqElem);
    }
    // end IMPLEMENTATION: TabCreateTemplate (Method)

    // IMPLEMENTATION: TabElementModify (Method) IDL-Class: Meta::M2AttrModifyAble - "M2ATrbTabElementModify"
    //
    // modify this method to implement method ADM2AttrModifyAble.TabElementModify
    public void TabElementModify(IList<ARG_TabCellModify> seqCell)
    {
      ADM2AttrModifyAbleImpl.TabElementModifyImpl( this, seqCell);
    }
    // end IMPLEMENTATION: TabElementModify (Method)

    // IMPLEMENTATION: RealizedConcept (Property) IDL-Class: Meta::MMCommentContainerAble - "MMCOMNbRealizedConcept"
    //
    // modify this method to implement property MMCommentContainerAble.RealizedConcept
    public List<GCConcept> RealizedConcept
    {
      get
      {
        return MMCommentContainerAbleImpl.RealizedConceptImpl( this ); 
      }
      set
      {
  	    MMCommentContainerAbleImpl.SetRealizedConceptImpl( this, value );
      }
    }
    // end IMPLEMENTATION: RealizedConcept (Property)

    // IMPLEMENTATION: ReplaceRealizedConcepts (Method) IDL-Class: Meta::MMCommentContainerAble - "MMCOMNbRealizedConceptSD"
    //
    // modify this method to implement method MMCommentContainerAble.ReplaceRealizedConcepts
    public void ReplaceRealizedConcepts(IList< ELElement> seq)
    {
      MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl( this, seq);
    }
    // end IMPLEMENTATION: ReplaceRealizedConcepts (Method)

    // IMPLEMENTATION: GetOwnedComment (Method) IDL-Class: Meta::MMCommentContainerAble - "MMCOMNbComment"
    //
    // modify this method to implement method MMCommentContainerAble.GetOwnedComment
    public List<MEComment> GetOwnedComment( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMCommentContainerAbleImpl.GetOwnedCommentImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedComment (Method)

    // IMPLEMENTATION: OutgoingConceptRealization (Property) IDL-Class: Meta::MMCommentContainerAble - "MMCOMNbOutgoingCRealization"
    //
    // modify this method to implement property MMCommentContainerAble.OutgoingConceptRealization
    public List<GCConceptRealization> OutgoingConceptRealization
    {
      get
      {
        return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl( this ); 
      }
    }
    // end IMPLEMENTATION: OutgoingConceptRealization (Property)

    // OUT ignored Property: Term" - "METermTermGET"

    // IMPLEMENTATION: GetTerm (Method) IDL-Class: Model::TermAble - "METRBTerm"
    //
    // modify this method to implement method METermAble.GetTerm
    public List<T> GetTerm<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : METerm
    {
      return METermAbleImpl.GetTermImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetTerm (Method)

    // IMPLEMENTATION: SetTerm
    public void SetTerm( List<METerm> newVal )
    {
      METermAbleImpl.SetTermImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetTerm

    // IMPLEMENTATION: GetPropBoolValue (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetPropBoolValue"
    //
    // modify this method to implement method MMStereotypeAble.GetPropBoolValue
    public bool GetPropBoolValue(MMStereotypeProperty refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetPropBoolValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetPropBoolValue (Method)

    // IMPLEMENTATION: GetPropLongValue (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetPropLongValue"
    //
    // modify this method to implement method MMStereotypeAble.GetPropLongValue
    public int GetPropLongValue(MMStereotypeProperty refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetPropLongValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetPropLongValue (Method)

    // IMPLEMENTATION: GetPropStringValue (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetPropStringValue"
    //
    // modify this method to implement method MMStereotypeAble.GetPropStringValue
    public string GetPropStringValue(MMStereotypeProperty refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetPropStringValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetPropStringValue (Method)

    // IMPLEMENTATION: PropValueList (Property) IDL-Class: Meta::StereotypeAble - "MMSTbNvPropList"
    //
    // modify this method to implement property MMStereotypeAble.PropValueList
    public List<string> PropValueList
    {
      get
      {
        return MMStereotypeAbleImpl.PropValueListImpl( this ); 
      }
    }
    // end IMPLEMENTATION: PropValueList (Property)

    // IMPLEMENTATION: StereotypeName (Property) IDL-Class: Meta::StereotypeAble - "MMSTbStereotypeName"
    //
    // modify this method to implement property MMStereotypeAble.StereotypeName
    public string StereotypeName
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeNameImpl( this ); 
      }
    }
    // end IMPLEMENTATION: StereotypeName (Property)

    // IMPLEMENTATION: StereotypePropertyInfo (Property) IDL-Class: Meta::StereotypeAble - "MMSTbStereotypePropertyInfo"
    //
    // modify this method to implement property MMStereotypeAble.StereotypePropertyInfo
    public string StereotypePropertyInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypePropertyInfoImpl( this ); 
      }
      set
      {
  	    MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl( this, value );
      }
    }
    // end IMPLEMENTATION: StereotypePropertyInfo (Property)

    // OUT ignored Property: StereotypeTSOption" - "MMSTSOption"

    // OUT ignored Property: StereotypeTSOptionRaw" - "MMSTSOptionRaw"

    // IMPLEMENTATION: GetDisplayType (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetDisplayType"
    //
    // modify this method to implement method MMStereotypeAble.GetDisplayType
    public string GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
    {
      return MMStereotypeAbleImpl.GetDisplayTypeImpl( this, kind);
    }
    // end IMPLEMENTATION: GetDisplayType (Method)

    // IMPLEMENTATION: IsCloneAbleElement (Property) IDL-Class: Meta::StereotypeAble - "MMSTbIsCloneAbleElement"
    //
    // modify this method to implement property MMStereotypeAble.IsCloneAbleElement
    public bool IsCloneAbleElement
    {
      get
      {
        return MMStereotypeAbleImpl.IsCloneAbleElementImpl( this ); 
      }
    }
    // end IMPLEMENTATION: IsCloneAbleElement (Property)

    // IMPLEMENTATION: GetStereotypeTSOptionBoolValue (Method) IDL-Class: Meta::StereotypeAble
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOptionBoolValue
    public bool GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetStereotypeTSOptionBoolValue (Method)

    // IMPLEMENTATION: GetStereotypeTSOptionLongValue (Method) IDL-Class: Meta::StereotypeAble
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOptionLongValue
    public int GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetStereotypeTSOptionLongValue (Method)

    // IMPLEMENTATION: GetStereotypeTSOptionStringValue (Method) IDL-Class: Meta::StereotypeAble
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOptionStringValue
    public string GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,  string pattern)
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetStereotypeTSOptionStringValue (Method)

    // IMPLEMENTATION: StereotypeTSOptionValueList (Property) IDL-Class: Meta::StereotypeAble
    //
    // modify this method to implement property MMStereotypeAble.StereotypeTSOptionValueList
    public List<string> StereotypeTSOptionValueList
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl( this ); 
      }
    }
    // end IMPLEMENTATION: StereotypeTSOptionValueList (Property)

    // IMPLEMENTATION: StereotypeTSOptionInfo (Property) IDL-Class: Meta::StereotypeAble
    //
    // modify this method to implement property MMStereotypeAble.StereotypeTSOptionInfo
    public string StereotypeTSOptionInfo
    {
      get
      {
        return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl( this ); 
      }
      set
      {
  	    MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl( this, value );
      }
    }
    // end IMPLEMENTATION: StereotypeTSOptionInfo (Property)

    // IMPLEMENTATION: GetAttrCnstrEffective (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetAttrCnstrEffective"
    //
    // modify this method to implement method MMStereotypeAble.GetAttrCnstrEffective
    public List<ELM2TypedElementCnstr> GetAttrCnstrEffective(ELM2Attribute refObj)
    {
      return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetAttrCnstrEffective (Method)

    // IMPLEMENTATION: GetStereotypeProperty (Method) IDL-Class: Meta::StereotypeAble - "MMSTbStereotypePropert"
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeProperty
    public List<MMStereotypeProperty> GetStereotypeProperty( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetStereotypeProperty (Method)

    // IMPLEMENTATION: GetStereoPropValueByPattern (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetStereoPropValueByPat"
    //
    // modify this method to implement method MMStereotypeAble.GetStereoPropValueByPattern
    public List<T> GetStereoPropValueByPattern<T>(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>( this,  pattern,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetStereoPropValueByPattern (Method)

    // IMPLEMENTATION: GetStereotypeTSOption (Method) IDL-Class: Meta::StereotypeAble - "MMSTbStereotypeTSOption"
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOption
    public List<MMStereotypeTSOption> GetStereotypeTSOption( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetStereotypeTSOption (Method)

    // IMPLEMENTATION: GetStereotypeTSOptionValueByPattern (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetSTSOptValueByPatte"
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOptionValueByPattern
    public List<T> GetStereotypeTSOptionValueByPattern<T>(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValueReUseAble
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>( this,  pattern,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetStereotypeTSOptionValueByPattern (Method)

    // IMPLEMENTATION: GetSyncedStereotypeAble (Method) IDL-Class: Meta::StereotypeAble - "MMSTbSynchronized"
    //
    // modify this method to implement method MMStereotypeAble.GetSyncedStereotypeAble
    public List<T> GetSyncedStereotypeAble<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetSyncedStereotypeAble (Method)

    // IMPLEMENTATION: SetSyncedStereotypeAble
    public void SetSyncedStereotypeAble( List<MMStereotypeAble> newVal )
    {
      MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetSyncedStereotypeAble

    // IMPLEMENTATION: GetOutgoingRelatedElementByStereotype (Method) IDL-Class: Meta::StereotypeAble - "MMSTbOutgoingRelatedElement"
    //
    // modify this method to implement method MMStereotypeAble.GetOutgoingRelatedElementByStereotype
    public List<T> GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOutgoingRelatedElementByStereotype (Method)

    // IMPLEMENTATION: GetIncomingRelatedElementByStereotype (Method) IDL-Class: Meta::StereotypeAble - "MMSTbIncomingRelatedElem"
    //
    // modify this method to implement method MMStereotypeAble.GetIncomingRelatedElementByStereotype
    public List<T> GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : MMStereotypeAble
    {
      return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetIncomingRelatedElementByStereotype (Method)

    // IMPLEMENTATION: GetStereotypePropertyNameValue (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetStereotypePropert"
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypePropertyNameValue
    public List<ARG_NameValueDefault> GetStereotypePropertyNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl( this );
    }
    // end IMPLEMENTATION: GetStereotypePropertyNameValue (Method)

    // IMPLEMENTATION: GetStereotypeTSOptionNameValue (Method) IDL-Class: Meta::StereotypeAble - "MMSTbGetSTSOptNameValue"
    //
    // modify this method to implement method MMStereotypeAble.GetStereotypeTSOptionNameValue
    public List<ARG_NameValueDefault> GetStereotypeTSOptionNameValue()
    {
      return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl( this );
    }
    // end IMPLEMENTATION: GetStereotypeTSOptionNameValue (Method)

    // IMPLEMENTATION: AssignStereotypeDlg (Method) IDL-Class: Meta::StereotypeAble - "MMSTbAssignStereotypeDlg"
    //
    // modify this method to implement method MMStereotypeAble.AssignStereotypeDlg
    public void AssignStereotypeDlg(ELElement item)
    {
      MMStereotypeAbleImpl.AssignStereotypeDlgImpl( this, item);
    }
    // end IMPLEMENTATION: AssignStereotypeDlg (Method)

    // IMPLEMENTATION: CloneElement (Method) IDL-Class: Meta::StereotypeAble - "MMSTbCloneElement"
    //
    // modify this method to implement method MMStereotypeAble.CloneElement
    public MMStereotypeAble CloneElement()
    {
      return MMStereotypeAbleImpl.CloneElementImpl( this );
    }
    // end IMPLEMENTATION: CloneElement (Method)

    // IMPLEMENTATION: CompletelySynchronizeOthers (Method) IDL-Class: Meta::StereotypeAble - "MMSTbSynchronizeOthers"
    //
    // modify this method to implement method MMStereotypeAble.CompletelySynchronizeOthers
    public void CompletelySynchronizeOthers()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl( this );
    }
    // end IMPLEMENTATION: CompletelySynchronizeOthers (Method)

    // IMPLEMENTATION: CompletelySynchronizeThis (Method) IDL-Class: Meta::StereotypeAble - "MMSTbSynchronizeThis"
    //
    // modify this method to implement method MMStereotypeAble.CompletelySynchronizeThis
    public void CompletelySynchronizeThis()
    {
      MMStereotypeAbleImpl.CompletelySynchronizeThisImpl( this );
    }
    // end IMPLEMENTATION: CompletelySynchronizeThis (Method)

    // IMPLEMENTATION: ModifyStereotypePropertyValuesByName (Method) IDL-Class: Meta::StereotypeAble - "MMSTbModStPropValByName"
    //
    // modify this method to implement method MMStereotypeAble.ModifyStereotypePropertyValuesByName
    public void ModifyStereotypePropertyValuesByName(IList<string> seqName,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyStereotypePropertyValuesByName (Method)

    // IMPLEMENTATION: ModifyStereotypeTSOptionValuesByName (Method) IDL-Class: Meta::StereotypeAble - "MMSTbModStTSOptValByNam"
    //
    // modify this method to implement method MMStereotypeAble.ModifyStereotypeTSOptionValuesByName
    public void ModifyStereotypeTSOptionValuesByName(IList<string> seqName,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyStereotypeTSOptionValuesByName (Method)

    // IMPLEMENTATION: GetOwnedFormat (Method) IDL-Class: Meta::StereotypeAble - "MMSTbOwnedFormat"
    //
    // modify this method to implement method MMStereotypeAble.GetOwnedFormat
    public List<MMFormat> GetOwnedFormat( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMStereotypeAbleImpl.GetOwnedFormatImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedFormat (Method)

    // IMPLEMENTATION: GetOwnedStereotypePropertyValSpec (Method) IDL-Class: Meta::StereotypeAble - "MMSTbOwnedStPropValSpec"
    //
    // modify this method to implement method MMStereotypeAble.GetOwnedStereotypePropertyValSpec
    public List<T> GetOwnedStereotypePropertyValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedStereotypePropertyValSpec (Method)

    // IMPLEMENTATION: GetOwnedStereotypeTSOptionValSpec (Method) IDL-Class: Meta::StereotypeAble - "MMSTbOwnedSTSOptValSpec"
    //
    // modify this method to implement method MMStereotypeAble.GetOwnedStereotypeTSOptionValSpec
    public List<T> GetOwnedStereotypeTSOptionValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValSpec
    {
      return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedStereotypeTSOptionValSpec (Method)

    // IMPLEMENTATION: OwnedSyncedElement (Property) IDL-Class: Meta::StereotypeAble - "ADSEbOwnedSyncedElement"
    //
    // modify this method to implement property MMStereotypeAble.OwnedSyncedElement
    public ADSyncedElement OwnedSyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.OwnedSyncedElementImpl( this ); 
      }
    }
    // end IMPLEMENTATION: OwnedSyncedElement (Property)

    // IMPLEMENTATION: SyncedElement (Property) IDL-Class: Meta::StereotypeAble - "ADSEbSyncedElement"
    //
    // modify this method to implement property MMStereotypeAble.SyncedElement
    public ADSyncedElement SyncedElement
    {
      get
      {
        return MMStereotypeAbleImpl.SyncedElementImpl( this ); 
      }
    }
    // end IMPLEMENTATION: SyncedElement (Property)

    // IMPLEMENTATION: Stereotype (Property) IDL-Class: Meta::StereotypeAble - "MMSTbStereotype"
    //
    // modify this method to implement property MMStereotypeAble.Stereotype
    public MMStereotype Stereotype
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
    // end IMPLEMENTATION: Stereotype (Property)

    // IMPLEMENTATION: CreateTemplate (Property) IDL-Class: Meta::StereotypeAble - "MMSTbCreateTemplate"
    //
    // modify this method to implement property MMStereotypeAble.CreateTemplate
    public MMCreateTemplate CreateTemplate
    {
      get
      {
        return MMStereotypeAbleImpl.CreateTemplateImpl( this ); 
      }
    }
    // end IMPLEMENTATION: CreateTemplate (Property)

    // IMPLEMENTATION: GetValueReUseAble (Method) IDL-Class: Elem::ValueContainerAble - "ELVLCBValueReuse"
    //
    // modify this method to implement method ELValueContainerAble.GetValueReUseAble
    public List<T> GetValueReUseAble<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValueReUseAble
    {
      return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetValueReUseAble (Method)

    // IMPLEMENTATION: SetValueReUseAble
    public void SetValueReUseAble( List<ELValueReUseAble> newVal )
    {
      ELValueContainerAbleImpl.SetValueReUseAbleImpl( this, newVal );
    }
    // end IMPLEMENTATION: SetValueReUseAble

    // OUT ignored Property: StrongContainer" - "ELValueContainerAble"

    // IMPLEMENTATION: GetMappingSourceElement (Method) IDL-Class: Model::NamedElement - "MENENbGetMappingSourceElement"
    //
    // modify this method to implement method MENamedElement.GetMappingSourceElement
    public List<T> GetMappingSourceElement<T>(ELContainerAble refObj,  params K_CONTROL_OPTION[] behaviourFlags  )where T : MEStereotypeAble
    {
      return MENamedElementImpl.GetMappingSourceElementImpl<T>( this, refObj, behaviourFlags );
    }
    // end IMPLEMENTATION: GetMappingSourceElement (Method)

    // IMPLEMENTATION: GetMESupplierDependency (Method) IDL-Class: Model::NamedElement - "MENENbGetMESupplierDepend"
    //
    // modify this method to implement method MENamedElement.GetMESupplierDependency
    public List<T> GetMESupplierDependency<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : MEDependency
    {
      return MENamedElementImpl.GetMESupplierDependencyImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetMESupplierDependency (Method)

    // IMPLEMENTATION: MESupplierMappingDependency (Property) IDL-Class: Model::NamedElement - "MENENbMESupplierMappingDependency"
    //
    // modify this method to implement property MENamedElement.MESupplierMappingDependency
    public List<MEMappingDependency> MESupplierMappingDependency
    {
      get
      {
        return MENamedElementImpl.MESupplierMappingDependencyImpl( this ); 
      }
    }
    // end IMPLEMENTATION: MESupplierMappingDependency (Property)

    // OUT ignored Property: DisplayNameVersion" - "MMTextAbleDisplayNameVersion"

    // IMPLEMENTATION: GetTextExpandedValue (Method) IDL-Class: Meta::TextAble - "MMTAbleGetTextExpandedValue"
    //
    // modify this method to implement method MMTextAble.GetTextExpandedValue
    public string GetTextExpandedValue(MMText refObj,  string pattern)
    {
      return MMTextAbleImpl.GetTextExpandedValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetTextExpandedValue (Method)

    // IMPLEMENTATION: GetTextStringValue (Method) IDL-Class: Meta::TextAble - "MMTAbleGetTextStringValue"
    //
    // modify this method to implement method MMTextAble.GetTextStringValue
    public string GetTextStringValue(MMText refObj,  string pattern)
    {
      return MMTextAbleImpl.GetTextStringValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetTextStringValue (Method)

    // IMPLEMENTATION: URIList (Property) IDL-Class: Meta::TextAble - "ADTbbURIList"
    //
    // modify this method to implement property MMTextAble.URIList
    public List<string> URIList
    {
      get
      {
        return MMTextAbleImpl.URIListImpl( this ); 
      }
    }
    // end IMPLEMENTATION: URIList (Property)

    // OUT ignored Property: ULRList" - "MMTAbleURLList"

    // IMPLEMENTATION: GetFlowValue (Method) IDL-Class: Meta::TextAble - "MMTAbleGetFlowValue"
    //
    // modify this method to implement method MMTextAble.GetFlowValue
    public string GetFlowValue(MMText refObj,  string pattern)
    {
      return MMTextAbleImpl.GetFlowValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetFlowValue (Method)

    // IMPLEMENTATION: GetFlowExpandedValue (Method) IDL-Class: Meta::TextAble - "MMTAbleGetFlowExpandedValue"
    //
    // modify this method to implement method MMTextAble.GetFlowExpandedValue
    public string GetFlowExpandedValue(MMText refObj,  string pattern)
    {
      return MMTextAbleImpl.GetFlowExpandedValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetFlowExpandedValue (Method)

    // IMPLEMENTATION: GetOwnedTextValueByPattern (Method) IDL-Class: Meta::TextAble - "MMTbbOwnedTextValueByPatte"
    //
    // modify this method to implement method MMTextAble.GetOwnedTextValueByPattern
    public List<MMTextValue> GetOwnedTextValueByPattern(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMTextAbleImpl.GetOwnedTextValueByPatternImpl( this, pattern, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedTextValueByPattern (Method)

    // IMPLEMENTATION: Text (Property) IDL-Class: Meta::TextAble - "MMTbbText"
    //
    // modify this method to implement property MMTextAble.Text
    public List<MMText> Text
    {
      get
      {
        return MMTextAbleImpl.TextImpl( this ); 
      }
    }
    // end IMPLEMENTATION: Text (Property)

    // IMPLEMENTATION: GetModifyFlowDocuments (Method) IDL-Class: Meta::TextAble - "MMTbbModifyFlowDocuments"
    //
    // modify this method to implement method MMTextAble.GetModifyFlowDocuments
    public ARG_ModifyFlowDocumentsReq GetModifyFlowDocuments()
    {
      return MMTextAbleImpl.GetModifyFlowDocumentsImpl( this );
    }
    // end IMPLEMENTATION: GetModifyFlowDocuments (Method)

    // IMPLEMENTATION: GetModifyTextValuesDlgCheck (Method) IDL-Class: Meta::TextAble - "MMTbbModifyTxtValDlgCheck"
    //
    // modify this method to implement method MMTextAble.GetModifyTextValuesDlgCheck
    public ARG_Ask GetModifyTextValuesDlgCheck(IList<MMText> seqText,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: GetModifyTextValuesDlgCheck (Method)

    // IMPLEMENTATION: GetModifyTextValuesDlgInit (Method) IDL-Class: Meta::TextAble - "MMTbbModifyTextValuesDlg"
    //
    // modify this method to implement method MMTextAble.GetModifyTextValuesDlgInit
    public ARG_ModifyTextValuesDlgInit GetModifyTextValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl( this );
    }
    // end IMPLEMENTATION: GetModifyTextValuesDlgInit (Method)

    // IMPLEMENTATION: GetModifyTextValues (Method) IDL-Class: Meta::TextAble - "MMTbbGetModifyTextValues"
    //
    // modify this method to implement method MMTextAble.GetModifyTextValues
    public ARG_MMTextValueList GetModifyTextValues()
    {
      return MMTextAbleImpl.GetModifyTextValuesImpl( this );
    }
    // end IMPLEMENTATION: GetModifyTextValues (Method)

    // IMPLEMENTATION: ModifyFlowDocuments (Method) IDL-Class: Meta::TextAble - "MMTbbModifyFlowDocuments"
    //
    // modify this method to implement method MMTextAble.ModifyFlowDocuments
    public void ModifyFlowDocuments(IList<MMText> seqText,  IList<string> seqRichValue,  IList<string> seqPlainValue)
    {
      MMTextAbleImpl.ModifyFlowDocumentsImpl( this, seqText, seqRichValue, seqPlainValue);
    }
    // end IMPLEMENTATION: ModifyFlowDocuments (Method)

    // IMPLEMENTATION: ModifyTextValuesDlg (Method) IDL-Class: Meta::TextAble - "MMTbbModifyTextValuesDlg"
    //
    // modify this method to implement method MMTextAble.ModifyTextValuesDlg
    public void ModifyTextValuesDlg(IList<MMText> seqText,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMTextAbleImpl.ModifyTextValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyTextValuesDlg (Method)

    // IMPLEMENTATION: GetOwnedTextValue (Method) IDL-Class: Meta::TextAble - "MMTbbTextValue"
    //
    // modify this method to implement method MMTextAble.GetOwnedTextValue
    public List<MMTextValue> GetOwnedTextValue( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMTextAbleImpl.GetOwnedTextValueImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedTextValue (Method)

    // OUT ignored Property: OwnedTextValue" - "MMTextAbleOwnedTextValue"

    // IMPLEMENTATION: HasLabel (Method) IDL-Class: Meta::LabelAble - "MMLBTblHasLabel"
    //
    // modify this method to implement method MMLabelAble.HasLabel
    public bool HasLabel(string pattern)
    {
      return MMLabelAbleImpl.HasLabelImpl( this, pattern);
    }
    // end IMPLEMENTATION: HasLabel (Method)

    // IMPLEMENTATION: GetLabelBoolValue (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelBoolValue"
    //
    // modify this method to implement method MMLabelAble.GetLabelBoolValue
    public bool GetLabelBoolValue(MMLabel refObj,  string pattern)
    {
      return MMLabelAbleImpl.GetLabelBoolValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetLabelBoolValue (Method)

    // IMPLEMENTATION: GetLabelColor (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelColor"
    //
    // modify this method to implement method MMLabelAble.GetLabelColor
    public string GetLabelColor(string pattern)
    {
      return MMLabelAbleImpl.GetLabelColorImpl( this, pattern);
    }
    // end IMPLEMENTATION: GetLabelColor (Method)

    // IMPLEMENTATION: LabelInfo (Property) IDL-Class: Meta::LabelAble - "MMLBTblLabelInfo"
    //
    // modify this method to implement property MMLabelAble.LabelInfo
    public string LabelInfo
    {
      get
      {
        return MMLabelAbleImpl.LabelInfoImpl( this ); 
      }
      set
      {
  	    MMLabelAbleImpl.SetLabelInfoImpl( this, value );
      }
    }
    // end IMPLEMENTATION: LabelInfo (Property)

    // IMPLEMENTATION: GetLabelLongValue (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelLongValue"
    //
    // modify this method to implement method MMLabelAble.GetLabelLongValue
    public int GetLabelLongValue(MMLabel refObj,  string pattern)
    {
      return MMLabelAbleImpl.GetLabelLongValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetLabelLongValue (Method)

    // IMPLEMENTATION: GetLabelStringValue (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelStringValue"
    //
    // modify this method to implement method MMLabelAble.GetLabelStringValue
    public string GetLabelStringValue(MMLabel refObj,  string pattern)
    {
      return MMLabelAbleImpl.GetLabelStringValueImpl( this, refObj, pattern);
    }
    // end IMPLEMENTATION: GetLabelStringValue (Method)

    // IMPLEMENTATION: GetLabelValueList (Method) IDL-Class: Meta::LabelAble - "MMLBTblLabelValueList"
    //
    // modify this method to implement method MMLabelAble.GetLabelValueList
    public List<string> GetLabelValueList(bool mode)
    {
      return MMLabelAbleImpl.GetLabelValueListImpl( this, mode);
    }
    // end IMPLEMENTATION: GetLabelValueList (Method)

    // IMPLEMENTATION: GetLabel (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabel"
    //
    // modify this method to implement method MMLabelAble.GetLabel
    public List<MMLabel> GetLabel(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMLabelAbleImpl.GetLabelImpl( this, pattern, behaviourFlags );
    }
    // end IMPLEMENTATION: GetLabel (Method)

    // IMPLEMENTATION: GetLabelValueByPattern (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelValueByPattern"
    //
    // modify this method to implement method MMLabelAble.GetLabelValueByPattern
    public List<T> GetLabelValueByPattern<T>(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValueReUseAble
    {
      return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>( this,  pattern,  behaviourFlags );
    }
    // end IMPLEMENTATION: GetLabelValueByPattern (Method)

    // IMPLEMENTATION: GetLabelNameValue (Method) IDL-Class: Meta::LabelAble - "MMLBTblGetLabelNameValue"
    //
    // modify this method to implement method MMLabelAble.GetLabelNameValue
    public List<ARG_NameValueDefault> GetLabelNameValue()
    {
      return MMLabelAbleImpl.GetLabelNameValueImpl( this );
    }
    // end IMPLEMENTATION: GetLabelNameValue (Method)

    // IMPLEMENTATION: ModifyLabelValuesByName (Method) IDL-Class: Meta::LabelAble - "MMLBTblModifyLabelValuesByName"
    //
    // modify this method to implement method MMLabelAble.ModifyLabelValuesByName
    public void ModifyLabelValuesByName(IList<string> seqName,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMLabelAbleImpl.ModifyLabelValuesByNameImpl( this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyLabelValuesByName (Method)

    // IMPLEMENTATION: GetOwnedLabelValSpec (Method) IDL-Class: Meta::LabelAble - "MMLBTblOwnedLabelValSpec"
    //
    // modify this method to implement method MMLabelAble.GetOwnedLabelValSpec
    public List<T> GetOwnedLabelValSpec<T>( params K_CONTROL_OPTION[] behaviourFlags  )where T : ELValSpec
    {
      return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedLabelValSpec (Method)

    // IMPLEMENTATION: GetAssignedAttachment (Method) IDL-Class: Meta::AttachmentAble - "MEATTBGetAssignedAttachment"
    //
    // modify this method to implement method MMAttachmentAble.GetAssignedAttachment
    public List<MEAttachment> GetAssignedAttachment(string pattern,  params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMAttachmentAbleImpl.GetAssignedAttachmentImpl( this, pattern, behaviourFlags );
    }
    // end IMPLEMENTATION: GetAssignedAttachment (Method)

    // IMPLEMENTATION: DefaultAttachment (Property) IDL-Class: Meta::AttachmentAble - "MEATBDefaultAttachment"
    //
    // modify this method to implement property MMAttachmentAble.DefaultAttachment
    public MEAttachment DefaultAttachment
    {
      get
      {
        return MMAttachmentAbleImpl.DefaultAttachmentImpl( this ); 
      }
      set
      {
  	    MMAttachmentAbleImpl.SetDefaultAttachmentImpl( this, value );
      }
    }
    // end IMPLEMENTATION: DefaultAttachment (Property)

    // IMPLEMENTATION: AttachmentAssign (Property) IDL-Class: Meta::AttachmentAble - "MEATABAttachmentAssign"
    //
    // modify this method to implement property MMAttachmentAble.AttachmentAssign
    public List<MEAttachmentAssign> AttachmentAssign
    {
      get
      {
        return MMAttachmentAbleImpl.AttachmentAssignImpl( this ); 
      }
    }
    // end IMPLEMENTATION: AttachmentAssign (Property)

    // IMPLEMENTATION: GetOwnedAttachment (Method) IDL-Class: Meta::AttachmentAble - "MMATBOwnedAttachment"
    //
    // modify this method to implement method MMAttachmentAble.GetOwnedAttachment
    public List<MEAttachment> GetOwnedAttachment( params K_CONTROL_OPTION[] behaviourFlags  )
    {
      return MMAttachmentAbleImpl.GetOwnedAttachmentImpl( this, behaviourFlags );
    }
    // end IMPLEMENTATION: GetOwnedAttachment (Method)

    // OUT ignored Property: LabelInfo" - "MMATbLabelInfo"

    // IMPLEMENTATION: GetACParamNode (Method) IDL-Class: AC::ParamNode - "Excellence modify method - not generated"
    //
    // modify this method to implement method ACParamNode.GetACParamNode
    internal ARG_ACParamNode GetACParamNode()
    {
      return GetACParamNodeImpl(this);
    }

    // GetACParamNode implementation
    // move this method to ACParamNodeImpl if you supply your own body for ACParamNode.GetACParamNode
    // or if you modify this method
    internal static ARG_ACParamNode GetACParamNodeImpl(ACParamNode id)
    {
      SrvConnection conn = id.Context.Connection;

      SrvMemTelegram telIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.Java, SrvDataTelegram.DataTelTab.API);
      telIn.PutEnum<K_VOCL>(K_VOCL.ACParamNode);
      telIn.PutEnum<K_CMD>(K_CMD.EntModifyReq);
      ADLogin loginId = null;
      if (id.Context.Login != null)
      {
        loginId = id.Context.Login.AsExcellence.LoginId;
      }
      telIn.PutId<ADLogin>(loginId);
      telIn.PutId<ACParamNode>(id);

      SrvMemTelegram telOut = (SrvMemTelegram)conn.SendAndReceive(telIn);
      ARG_ACParamNode retArg = null;
      // ReSharper disable once UnusedVariable
      K_ARGTAG argTag;
      int iArgIndex;
      // There is no exception on a missing header. The method returns null, so callers must handle
      // a null result.
      if (telOut.GetARGHeader(out argTag, out iArgIndex))
      {
        retArg = new ARG_ACParamNode();
        // The argument is registered under the index from the header before unmarshalling.
        // ResolveReferences runs last so it can link ids that refer to registered arguments.
        telOut.RegisterArg(iArgIndex, retArg);
        retArg.Unmarshal(telOut, id.Context);
        retArg.ResolveReferences(telOut);
      }
      return retArg;
    }
    // end IMPLEMENTATION: GetACParamNode (Method)

    // IMPLEMENTATION: GetInfo (Method) IDL-Class: Elem::Element - "Excellence modify method - not generated"
    //
    // modify this method to implement method ELElement.GetInfo
    internal ARG_Info GetInfo(ELElement ohRef,  K_CW2 cWhat,  String pattern,  int kind,  int mode,  int selLimit,  int useTranslation)
    {
      return ELElementImpl.GetInfoImpl( this, ohRef, cWhat, pattern, kind, mode, selLimit, useTranslation);
    }
    // end IMPLEMENTATION: GetInfo (Method)

    // IMPLEMENTATION: GetView (Method) IDL-Class: Elem::Element - "Excellence modify method - not generated"
    //
    // modify this method to implement method ELElement.GetView
    internal List<ELElement> GetView(ELElement ohRef,  Type voclTrg,  K_VW2 vWhat,  String pattern,  int kind,  int mode,  int selLimit,  bool isExact,  bool sortIt,  int cmp,  ELElement ohStereo,  bool isExactStereotype)
    {
      return ELElementImpl.GetViewImpl( this, ohRef, voclTrg, vWhat, pattern, kind, mode, selLimit, isExact, sortIt, cmp, ohStereo, isExactStereotype);
    }
    // end IMPLEMENTATION: GetView (Method)

    // IMPLEMENTATION: GetVIInfoByM2Attribute (Method) IDL-Class: Elem::Object - "Excellence modify method - not generated"
    //
    // modify this method to implement method ELObject.GetVIInfoByM2Attribute
    internal int GetVIInfoByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetVIInfoByM2AttributeImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetVIInfoByM2Attribute (Method)

    // IMPLEMENTATION: GetVIInfoByVAttr (Method) IDL-Class: Elem::Object - "Excellence modify method - not generated"
    //
    // modify this method to implement method ELObject.GetVIInfoByVAttr
    internal int GetVIInfoByVAttr( K_VATTR kind )
    {
      return ELObjectImpl.GetVIInfoByVAttrImpl( this, kind);
    }
    // end IMPLEMENTATION: GetVIInfoByVAttr (Method)

    // IMPLEMENTATION: GetViewByM2Attribute (Method) IDL-Class: Elem::Object - "Excellence modify method - not generated"
    //
    // modify this method to implement method ELObject.GetViewByM2Attribute
    internal ELObject GetViewByM2Attribute(ELM2Attribute refObj)
    {
      return ELObjectImpl.GetViewByM2AttributeImpl( this, refObj);
    }
    // end IMPLEMENTATION: GetViewByM2Attribute (Method)

    // IMPLEMENTATION: GetModifyFlowValuesDlgCheck (Method) IDL-Class: Meta::TextAble - "Excellence modify method - not generated"
    //
    // modify this method to implement method MMTextAble.GetModifyFlowValuesDlgCheck
    internal ARG_Ask GetModifyFlowValuesDlgCheck(IList<MMText> seqText,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl( this, seqText, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: GetModifyFlowValuesDlgCheck (Method)

    // IMPLEMENTATION: GetModifyFlowValuesDlgInit (Method) IDL-Class: Meta::TextAble - "Excellence modify method - not generated"
    //
    // modify this method to implement method MMTextAble.GetModifyFlowValuesDlgInit
    internal ARG_ModifyTextValuesDlgInit GetModifyFlowValuesDlgInit()
    {
      return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl( this );
    }
    // end IMPLEMENTATION: GetModifyFlowValuesDlgInit (Method)

    // IMPLEMENTATION: GetSTG (Method) IDL-Class: Meta::TextAble - "Excellence modify method - not generated"
    //
    // modify this method to implement method MMTextAble.GetSTG
    internal ARG_TextReq GetSTG()
    {
      return MMTextAbleImpl.GetSTGImpl( this );
    }
    // end IMPLEMENTATION: GetSTG (Method)

    // IMPLEMENTATION: ModifyFlowValuesDlg (Method) IDL-Class: Meta::TextAble - "Excellence modify method - not generated"
    //
    // modify this method to implement method MMTextAble.ModifyFlowValuesDlg
    internal void ModifyFlowValuesDlg(IList<MMText> seqText,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMTextAbleImpl.ModifyFlowValuesDlgImpl( this, seqText, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifyFlowValuesDlg (Method)

    // IMPLEMENTATION: ModifySTG (Method) IDL-Class: Meta::TextAble - "Excellence modify method - not generated"
    //
    // modify this method to implement method MMTextAble.ModifySTG
    internal void ModifySTG(IList<string> seqName,  IList<string> seqValue,  IList<bool> seqDefault,  bool checkCnstr)
    {
      MMTextAbleImpl.ModifySTGImpl( this, seqName, seqValue, seqDefault, checkCnstr);
    }
    // end IMPLEMENTATION: ModifySTG (Method)

    internal ACParamNodeImpl( SrvId id )
      : base( id )
    { }
  }
}
