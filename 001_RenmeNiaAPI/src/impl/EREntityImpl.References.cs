/*
 * Lets an entity ask the server for related elements, replace one of its attributes, and trigger
 * one server-side command. Each Get...Impl method builds a REQUEST telegram in a fixed field
 * order: class tag, ViewReq command, login id, the entity's id, then an ARG_View header and body.
 * It sends the telegram over the context's connection and turns the ids in the answer into a list
 * of T. SetAutoMapDatabaseModelsImpl packs the new values into an ARG_ModifyByM2Attr and passes it
 * to ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg. The public instance methods pass this to internal
 * static Impl forms that take the entity through its EREntity interface.
 */
using System;
using System.Collections.Generic;
using RenmeNia.API.util ;
using RenmeNia.API.srv ;
using RenmeNia.API.srv.protocol ;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2er;
using RenmeNia.API.icw2im;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2meta;
using RenmeNia.Core;
namespace RenmeNia.API.impl 
{
//========================================================================
// EREntityImpl
//========================================================================
internal partial class EREntityImpl :
      SrvId
    , EREntity
    , ERAttributeSet
    , IMClassifier
    , MEConstraintAble
    , MEModelElement
    , ELContainerAble
    , ELDeleteAble
    , ELElement
    , ELObject
    , ADClientAble
    , ADM2AttrModifyAble
    , ELClassifier
    , ELNamespaceAble
    , ELNamedElement
    , ELRedefAble
    , ELNamespaceAsgnAble
    , ELContAsgnAble
    , ELUUIDAble
    , ELType
    , ELPackageAble
    , ADVersionAble
    , ADOptionAble
    , ADLockAble
    , ADHistoryAble
    , ADFindAble
    , ADAccessAble
    , MEPackageAble
    , MENamespaceAsgnAble
    , MENamedElement
    , MEStereotypeAble
    , MMCommentContainerAble
    , MMStereotypeAble
    , ELValueContainerAble
    , METermAble
    , MECommentAble
    , ADReferenceAble
    , MMLabelTextAttachmentAble
    , MMTextAble
    , MMLabelAble
    , MMAttachmentAble
    , ELShortNameAble
{
    /// <summary>
    /// Lists the entity's auto-mapped database models as T. id and id.Context are dereferenced
    /// without checks, so both must be non-null. With no flags the request is inexact and unsorted.
    /// ExactReturnType makes it exact. Unsorted or SimplePattern throws ArgumentOutOfRangeException
    /// before anything is sent. Any other flag is ignored. Passing an explicit null array makes the
    /// foreach throw NullReferenceException.
    /// </summary>
    internal static List<T> GetAutoMapDatabaseModelsImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : MEPackage
    {
        SrvConnection connection = id.Context.Connection ;
         // Values are appended in the order they are written below, so reordering the Put calls
         // changes the message layout.
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         // The class tag is the generic ELElement, not EREntity as in MaintainIsRTypeImpl.
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         // When the context has no login, loginId stays null and that null is what PutId writes.
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         // VoclTrg carries the caller's T, so the answer can be limited to that type. VWhat
         // selects which relation of the entity is listed.
         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          arg.VWhat = K_VW2.AutoMapDatabaseModels ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          // Cmp gets the same fixed value in every view request below.
          arg.Cmp = 10000007;  
          
          // Flags are checked in order. For (ExactReturnType, Unsorted), IsExact is first set to
          // true and then the second flag throws, so no request goes out. Unsorted is rejected
          // rather than honoured even though SortIt is already false.
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         // The argument's header is written first, and Marshal then appends the argument's own
         // fields after it.
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        // The reply is cast to SrvMemTelegram. A reply of any other runtime type throws
        // InvalidCastException here.
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        // The ids in the answer are returned as T objects tied to the same context as the entity.
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    /// <summary>
    /// Replaces the entity's AutoMapDatabaseModels attribute with vals in one modify call. A null
    /// vals and an empty list build the same request with an empty SeqOhVal. For a list of two
    /// packages, SeqOhVal holds both in list order.
    /// </summary>
    internal static void SetAutoMapDatabaseModelsImpl(EREntity id
                        , List<MEPackage> vals)
    {
        // objs and args are parallel lists: one target element and one modify argument per entry,
        // here one of each.
        List<ELElement> objs = new List<ELElement>();
        List<ARG_ModifyByM2Attr> args = new List<ARG_ModifyByM2Attr>();
    
        ARG_ModifyByM2Attr argM2 = new ARG_ModifyByM2Attr();

         // The entity is cast to ELElement. An implementation that is not an ELElement would throw
         // InvalidCastException.
         objs.Add((ELElement)id);
         argM2.Vattr = K_VATTR.EREntity_AutoMapDatabaseModels;
         argM2.IsMaintaining = false;
         
        if (vals != null)
        {
            // Each package is cast to ELElement. A null entry passes the cast as null, and a
            // package that is not an ELElement throws before anything is sent.
            for (int i = 0; i < vals.Count; i++)
                argM2.SeqOhVal.Add((ELElement)vals[i]);
        
        }
         
         args.Add(argM2);
        
         // The change goes through the shared modify routine with the entity's context rather than
         // through a telegram built here.
         ADM2AttrModifyAbleImpl.ModifyByM2AttrDlg(id.Context, objs, args);
        
          
    }

    
    /// <summary>
    /// Public form. It passes this and the flags unchanged to the static implementation.
    /// </summary>
    public List<T> GetViewingViews<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERView
    {
        return GetViewingViewsImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lists the views tied to the entity through the ViewingViews relation. Telegram layout, flag
    /// handling and answer decoding are the same as in GetAutoMapDatabaseModelsImpl.
    /// </summary>
    internal static List<T> GetViewingViewsImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERView
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // Only VWhat differs from the other view requests.
          arg.VWhat = K_VW2.ViewingViews ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          // ExactReturnType sets IsExact, while Unsorted and SimplePattern throw before sending.
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        // An empty answer gives an empty list, unless GetSequenceId treats it differently.
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the ReferencingRelationship view.
    /// </summary>
    public List<T> GetReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetReferencingRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lists relationships under ReferencingRelationship as T, which must derive from
    /// ERRelationship. The request is built like the other view requests.
    /// </summary>
    internal static List<T> GetReferencingRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The Mandatory and Optional variants below differ from this one only in this VWhat
          // value.
          arg.VWhat = K_VW2.ReferencingRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the MandatoryReferencingRelationship view.
    /// </summary>
    public List<T> GetMandatoryReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetMandatoryReferencingRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same request as GetReferencingRelationshipImpl, but VWhat asks for
    /// MandatoryReferencingRelationship.
    /// </summary>
    internal static List<T> GetMandatoryReferencingRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The mandatory subset is selected only by this VWhat value.
          arg.VWhat = K_VW2.MandatoryReferencingRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the OptionalReferencingRelationship view.
    /// </summary>
    public List<T> GetOptionalReferencingRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetOptionalReferencingRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same request as GetReferencingRelationshipImpl, but VWhat asks for
    /// OptionalReferencingRelationship.
    /// </summary>
    internal static List<T> GetOptionalReferencingRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The optional subset is selected only by this VWhat value.
          arg.VWhat = K_VW2.OptionalReferencingRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the ReferencingMeRelationship view.
    /// </summary>
    public List<T> GetReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetReferencingMeRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Lists relationships under ReferencingMeRelationship. This is a different VWhat from
    /// ReferencingRelationship, while the telegram layout stays the same.
    /// </summary>
    internal static List<T> GetReferencingMeRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The Mandatory and Optional ReferencingMe variants below change only this value.
          arg.VWhat = K_VW2.ReferencingMeRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the MandatoryReferencingMeRelationship view.
    /// </summary>
    public List<T> GetMandatoryReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetMandatoryReferencingMeRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same request as GetReferencingMeRelationshipImpl, but VWhat asks for
    /// MandatoryReferencingMeRelationship.
    /// </summary>
    internal static List<T> GetMandatoryReferencingMeRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The mandatory subset is selected only by this VWhat value.
          arg.VWhat = K_VW2.MandatoryReferencingMeRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Public form for the OptionalReferencingMeRelationship view.
    /// </summary>
    public List<T> GetOptionalReferencingMeRelationship<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ERRelationship
    {
        return GetOptionalReferencingMeRelationshipImpl<T>(this, behaviourFlags);
    }

    /// <summary>
    /// Same request as GetReferencingMeRelationshipImpl, but VWhat asks for
    /// OptionalReferencingMeRelationship.
    /// </summary>
    internal static List<T> GetOptionalReferencingMeRelationshipImpl<T>(EREntity id
                        , params K_CONTROL_OPTION[] behaviourFlags) 
          where T : ERRelationship
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = new SrvMemTelegram(SrvDataTelegram.DataTelType.REQUEST, SrvDataTelegram.DataTelTab.OHCL_TAB) ;
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.ELElement);
         srvTelegram.PutEnum<K_CMD>(K_CMD.ViewReq) ;
        
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

         ARG_View arg = new ARG_View();
          arg.VoclTrg = typeof(T);
          // The optional subset is selected only by this VWhat value.
          arg.VWhat = K_VW2.OptionalReferencingMeRelationship ;
          arg.IsExact = false ;
          arg.SortIt = false ;
          arg.Cmp = 10000007;  
          
          foreach (K_CONTROL_OPTION flag in behaviourFlags)
          {
            if (flag == K_CONTROL_OPTION.ExactReturnType)
            {
                arg.IsExact = true;
            }
            else if (flag == K_CONTROL_OPTION.Unsorted)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                    , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else if (flag == K_CONTROL_OPTION.SimplePattern)
            {
                throw new ArgumentOutOfRangeException("behaviourFlags"
                       , InoNls.Msg(Nls.SrvMsgFeatureNotSupported, flag));
            }
            else
            {
                //Do nothing. Default values are set correctly.
            }
          }
          
         srvTelegram.PutARGHeader(arg);
          arg.Marshal(srvTelegram);
        
        SrvMemTelegram recAnsTelegram = 
        (SrvMemTelegram)connection.SendAndReceive(srvTelegram);
        return recAnsTelegram.GetSequenceId<T>(id.Context);
    }

    
    /// <summary>
    /// Runs the MaintainIsRType command for this entity and returns nothing.
    /// </summary>
    public void MaintainIsRType()
    {
        MaintainIsRTypeImpl(this);
    }

    /// <summary>
    /// Unlike the view requests, this method sends a RECORD telegram with the EREntity class tag
    /// and no argument block.
    /// </summary>
    internal static void MaintainIsRTypeImpl(EREntity id)
    {
        SrvConnection connection = id.Context.Connection ;
         SrvMemTelegram srvTelegram = 
          new SrvMemTelegram ( SrvDataTelegram.DataTelType.RECORD 
          , SrvDataTelegram.DataTelTab.OHCL_TAB
          ) ;
        
         // The class tag here is EREntity, where the view requests use ELElement.
         srvTelegram.PutEnum<K_VOCL>(K_VOCL.EREntity);
         srvTelegram.PutEnum<K_CMD>(K_CMD.MaintainIsRTypeCmd) ;
        
         // The context's command sequence id and name go between the command and the login id.
         // Only this command in this class writes them.
         srvTelegram.PutTString(id.Context.CommandSequenceId);
         srvTelegram.PutTString(id.Context.CommandSequenceName);
        
         // The login id is resolved the same way as in the view requests: it is null when the
         // context has no login.
         ADLogin loginId = null;
         if (id.Context.Login != null)
            loginId = id.Context.Login.AsExcellence.LoginId ;

         srvTelegram.PutId(loginId) ;
         srvTelegram.PutId(id) ;

        // The reply is not read. The caller learns of a failure only through an exception from
        // SendAndReceive.
        connection.SendAndReceive(srvTelegram);
        
    
    }


    
    /// <summary>
    /// Returns a List&lt;ERAttribute&gt; instead of a generic list, and hands the flags unchanged
    /// to GetOwnedAttributeImpl.
    /// </summary>
    public List<ERAttribute> GetOwnedAttribute(params K_CONTROL_OPTION[] behaviourFlags)
    {
        return GetOwnedAttributeImpl(this, behaviourFlags);
    }
    
}
}
