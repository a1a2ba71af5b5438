/*
 * A client-side proxy for one table column that lives on a server: it holds no data of its own and
 * reaches everything through the server identity and context it inherits. Three methods build
 * request parameter blocks by hand and send them over the context's connection: one fetches the
 * column's argument record, one lists its cells, one finds the owning table. Each then reads the
 * reply block in sequence. Most other members forward to shared static helper classes with this as
 * the id, so several element kinds share one implementation. Each request writes its fields in a
 * fixed order, and the reply is read back in the same sequence it was written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2model;
using RenmeNia.API.util;
using RenmeNia.API.srv;
using static RenmeNia.API.srv.protocol.SrvDataTelegram;
using static RenmeNia.API.srv.protocol.SrvTelegram;
using RenmeNia.API;
using RenmeNia.API.impl;

namespace RenmeNia.API.impl{
  /// <summary>
  /// Implements the presentation, element, container, format, client and attribute-modify
  /// interfaces for a table column. It declares no fields, so its only state is the inherited
  /// SrvId, whose Context supplies Login and Connection and whose srvCtx is used to turn reply ids
  /// into proxies. Nearly every member is a one-line forward to an *Impl helper. GetCell and
  /// OwningTable are the exceptions: they call this class's own static request builders. The
  /// attribute suppresses one code-analysis design rule for the class.
  /// </summary>
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
    internal class PRTableColumnImpl : SrvId, 
                                          PRTableColumn,
                                          PRPresContent,
                                          PRPresElement,
                                          ELContainerAble,
                                          ELDeleteAble,
                                          ELContAsgnAble,
                                          MMFormatAble,
                                          ADClientAble,
                                          ADM2AttrModifyAble,
                                          ELElement,
                                          ELObject
                                     {
        /// <summary>
        /// Sends a request made of the login element, this id and two fixed integer codes, and
        /// unmarshals the reply into a new ARG_PRTableColumn. The method is static and takes a bare
        /// SrvId, so a caller can fetch the record without building a proxy. The caller must pass
        /// an id whose Context has a Connection. A missing Login only leaves the login element
        /// null, and nothing checks it further. Each call makes a new server round trip and returns
        /// a new record.
        /// </summary>
        static internal icw2pres.ARG_PRTableColumn GetPRTableColumn(SrvId id)
        {
          icw2pres.ARG_PRTableColumn result = null;	 
 
          
			SrvParamBlock _srvPB = new SrvParamBlock();
			icw2meta.ADLogin loginID = null;
			// Login is optional here and no presence flag is written, so the first field is always
			// a login element, possibly null. GetCellImpl and OwningTableImpl write a boolean
			// before it instead.
			if (id.Context.Login!=null)
				loginID = id.Context.Login.AsExcellence.LoginId;
				
			// Fields are appended to the block in sequence, so this order of login, id, then the
			// two codes is the layout of the request. Reordering or inserting a Put changes what
			// the other side receives.
			_srvPB.PutElement(loginID);
			_srvPB.PutSrv2Id(id);
			_srvPB.PutLong(2148);
			_srvPB.PutLong(29); 
			// Blocking request/response over the context's connection. The reply block is read
			// only by the unmarshal below.
			SrvParamBlock res = id.Context.Connection.Srv2SendAndReceive(
				id.Context,
				DataTelType.T_REQ, 
				DataTelTab.SRV2_1NOH, 
				true, 
				_srvPB);
     
				    
		result = new icw2pres.ARG_PRTableColumn();
		
		// Reads the whole reply into the record, using the id's srvCtx rather than the Context
		// object to resolve any ids it contains.
		result.unmarshalFromPb(res, id.srvCtx);
  
          
          return result;
        }
          
        /// <summary>
        /// Lists the cells of this column by passing the proxy itself as the id to the static
        /// builder below.
        /// </summary>
        public System.Collections.Generic.List<T> GetCell<T> (params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRTableCell
        {            
          return GetCellImpl <T>( this, behaviourFlags );
        }
        
        /// <summary>
        /// Builds a cell query for the column. It writes a flagged login, this id, fixed codes, a
        /// type code derived from T, and a run of filter and paging fields ending with a version
        /// constant, two null strings and a false flag. It sends the query and reads back a count
        /// followed by that many ids, each wrapped as T. A count of zero returns an empty list,
        /// never null. Invalid flags or an unknown T throw before anything is sent.
        /// </summary>
        static internal System.Collections.Generic.List<T> GetCellImpl<T> (SrvId id, params K_CONTROL_OPTION[] behaviourFlags)
            where T : RenmeNia.API.icw2pres.PRTableCell
        {            
          List<T> result = new List<T>();
          
          SrvParamBlock retPB;
          T retObj;
          SrvParamBlock _srv1pb = new SrvParamBlock();
          icw2meta.ADLogin loginID = null;
          if (id.Context.Login != null)
            loginID = id.Context.Login.AsExcellence.LoginId;      
          // This request prefixes the login element with a boolean saying whether one is present.
          // The two-step write must stay paired.
          _srv1pb.PutBoolean(loginID != null);
          _srv1pb.PutElement(loginID);
  
          // Defaults carried into the request: no owner filter, no name pattern, zero request
          // flags and a zero start position. _exactRetType can be switched on by the caller's
          // flags below. _simplePattern is written as it is set here.
          icw2elem.ELElement FilterOwner= null  ; 
          string FilterPattern=null;
          int _reqFlags = 0  ;
          int _start = 0  ;
          bool _exactRetType = false;       
          bool _simplePattern = false ;
          int _version = 10000007 ;
  
  
  
          _srv1pb.PutSrv2Id(id);
          _srv1pb.PutLong(2021);
          _srv1pb.PutLong(1077);
          // Maps T's simple type name onto K_VOCL with a case-sensitive Enum.Parse. For T =
          // PRTableCell, the member named exactly "PRTableCell" is looked up. If K_VOCL has no
          // member with that name, Enum.Parse throws ArgumentException and no request is sent.
          _srv1pb.PutLong((int)System.Enum.Parse(typeof(K_VOCL), typeof(T).Name, false));  
          _srv1pb.PutLong(798);     
          // Checks the caller's flags after part of the block is written but before sending, so a
          // rejected flag means no server call. Unsorted and SimplePattern throw
          // ArgumentOutOfRangeException with a localized message naming GetCell. ExactReturnType
          // sets the exact-type bit, duplicates are harmless, and other options are ignored. With
          // (ExactReturnType, Unsorted), the first element sets the bit and the second throws.
          for (int i=0; i < behaviourFlags.Length; i++)
            {          
              if (behaviourFlags[i] == K_CONTROL_OPTION.Unsorted)
                throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeatureSorted",
                  new object[] { "GetCell" }));
              
              if (behaviourFlags[i] == K_CONTROL_OPTION.ExactReturnType)
                _exactRetType = true;
              if (behaviourFlags[i] == K_CONTROL_OPTION.SimplePattern)
                throw new System.ArgumentOutOfRangeException("behaviourFlags", InoNls.Msg("RenmeNia.API.impl.unsupportedFeaturePattern",
                  new object[] { "GetCell" }));
            }
          // The owner filter is encoded as a boolean presence flag, followed by the element only
          // when the flag is true. The flag and the element must stay together.
          if (FilterOwner != null) 
            {
              _srv1pb.PutBoolean(true);
              _srv1pb.PutElement(FilterOwner);
            }
          else _srv1pb.PutBoolean(false);
          // Pattern, request flags and start position, then a literal zero, are written in this
          // order. The exact-type and simple-pattern booleans follow.
          _srv1pb.PutString(FilterPattern);
          _srv1pb.PutLong(_reqFlags);
          _srv1pb.PutLong(_start);
          _srv1pb.PutLong(0);
          _srv1pb.PutBoolean(_exactRetType);
          _srv1pb.PutBoolean(_simplePattern);
          // The version constant and the trailing two null strings and false flag close the
          // request layout. OwningTableImpl writes the same tail.
          _srv1pb.PutLong(_version);
          _srv1pb.PutString(null);
          _srv1pb.PutString(null);
          _srv1pb.PutBoolean(false);
          retPB = id.Context.Connection.Srv2SendAndReceive(
            id.Context,
            DataTelType.T_REQ,
            DataTelTab.SRV2_1NOH,
            true,
            _srv1pb);
  
          // The reply starts with an element count. Exactly that many ids must be read, in order,
          // because each GetId consumes the next id from the block and builds a T proxy bound to
          // srvCtx.
          int count =  retPB.GetLong();
          for (int i = 0; i < count; i ++)
            {
              retObj= retPB.GetId<T>(id.srvCtx);
              result.Add(retObj);
            }
          return result;
        }
        
        /// <summary>
        /// Each read runs a new server query, because the class keeps no cached owner.
        /// </summary>
        public PRTable OwningTable {
          get { return OwningTableImpl (this); }
        }

        /// <summary>
        /// Uses the same request layout as GetCellImpl, but with a fixed type code in place of the
        /// one derived from T, both booleans false, and no flag handling. The reply is read as a
        /// count: if it is positive, only the first id is read as a PRTable; if it is zero, the
        /// result stays null. For example, a count of 0 gives null, and a count of 1 gives that
        /// table.
        /// </summary>
        static internal PRTable OwningTableImpl (SrvId id)
        {
          PRTable result= null;
          
          SrvParamBlock retPB;
          SrvParamBlock _srv1pb = new SrvParamBlock();
          icw2meta.ADLogin loginID = null;
          if (id.Context.Login != null)
            loginID = id.Context.Login.AsExcellence.LoginId;      
          _srv1pb.PutBoolean(loginID != null);
          _srv1pb.PutElement(loginID);
  
          icw2elem.ELElement FilterOwner= null  ; 
          string FilterPattern=null;
          int _reqFlags = 0  ;
          int _start = 0  ;
          int _version = 10000007 ;
  
  
  
          _srv1pb.PutSrv2Id(id);
          _srv1pb.PutLong(2021);
          _srv1pb.PutLong(1077);
          // Fixed codes written where GetCellImpl puts the K_VOCL code of T.
          _srv1pb.PutLong(2302);  
          _srv1pb.PutLong(1552);    
          if (FilterOwner != null) 
            {
              _srv1pb.PutBoolean(true);
              _srv1pb.PutElement(FilterOwner);
            }
          else _srv1pb.PutBoolean(false);
          _srv1pb.PutString(FilterPattern);
          _srv1pb.PutLong(_reqFlags);
          _srv1pb.PutLong(_start);
          _srv1pb.PutLong(0);
          _srv1pb.PutBoolean(false);
          _srv1pb.PutBoolean(false);
          _srv1pb.PutLong(_version);
          _srv1pb.PutString(null);
          _srv1pb.PutString(null);
          _srv1pb.PutBoolean(false);
          retPB = id.Context.Connection.Srv2SendAndReceive(
            id.Context,
            DataTelType.T_REQ,
            DataTelTab.SRV2_1NOH,
            true,
            _srv1pb);
  
          // Any ids after the first are left unread, and the block is not used again after this
          // method returns.
          int count =  retPB.GetLong();
          if (count > 0)
            result = retPB.GetId<PRTable>(id.srvCtx);
          return result;
        }
        /// <summary>
        /// Text geometry of the column is read through PRPresContentImpl. Each access goes to the
        /// helper, with no local copy.
        /// </summary>
        public System.Windows.Point TextPosition
        {
          get 
            {
              return PRPresContentImpl.TextPositionImpl(this);
            }
        }

        public System.Windows.Point TextSize
        {
          get 
            {
              return PRPresContentImpl.TextSizeImpl(this);
            }
        }

		/// <summary>
		/// This overload passes null as the reference object. The three-argument overload further
		/// down passes the caller's object to the same helper.
		/// </summary>
		public ELContainerAble GetModelContainer(
			Type kind, 
			Type mode
		) {			
		  return PRPresContentImpl.GetModelContainerImpl(this, null,
		    kind, mode);
		}

        /// <summary>
        /// Sets position and size in a single helper call. SetTextPosition and SetTextSize below
        /// change one of them each.
        /// </summary>
        public void SetTextCoord(System.Windows.Point posNode, System.Windows.Point sizNode)
        {
          PRPresContentImpl.SetTextCoordImpl(this,
                                 posNode,   sizNode);
        }

        public void SetTextPosition(System.Windows.Point item)
        {
          PRPresContentImpl.SetTextPositionImpl(this,
                                 item);
        }

        public void SetTextSize(System.Windows.Point item)
        {
          PRPresContentImpl.SetTextSizeImpl(this,
                                 item);
          
        }

        /// <summary>
        /// Diagram edges ending at or starting from this column are listed by PRPresContentImpl,
        /// filtered by T and the caller's flags.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetIncoming<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : icw2pres.PRDiaEdge
        {
          return PRPresContentImpl.GetIncomingImpl<T>(
            this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetOutgoing<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : icw2pres.PRDiaEdge
        {
          return PRPresContentImpl.GetOutgoingImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// This overload passes no behaviour flags. The later overload with flags forwards them to
        /// the same helper.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetMEModelElement<T>()
               where T : MEModelElement
        {
          return PRPresContentImpl.GetMEModelElementImpl<T>(
            this);
        }

        public System.Collections.Generic.List<T> 
               GetOwnedPresContent<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : PRPresContent
        {
          return PRPresContentImpl.GetOwnedPresContentImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// Owning presentation content, context and element are each resolved by PRPresContentImpl
        /// on every read.
        /// </summary>
        public PRPresContent OwningPresContent
        {
          get 
            {
              return PRPresContentImpl.OwningPresContentImpl(this);
            }
        }

        public PRPresContext OwningPresContext
        {
          get 
            {
              return PRPresContentImpl.OwningPresContextImpl(this);
            }
        }

        public PRPresElement OwningPresElement
        {
          get 
            {
              return PRPresContentImpl.OwningPresElementImpl(this);
            }
        }

        /// <summary>
        /// Passes null as the model element. The overload that takes an MEModelElement hands it to
        /// the same helper instead.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetPresentationOfLogic<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : PRPresContent
        {
          return PRPresElementImpl.GetPresentationOfLogicImpl<T>(
            this, null, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetOwnedPresContentElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : PRPresContent
        {
          return PRPresElementImpl.GetOwnedPresContentElementImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// Container navigation is handled by ELContainerAbleImpl, with this column as the
        /// container.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetOwnedElementTransitiveDown<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : icw2elem.ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// Takes a stereotype. The overload further down takes an MM2Classification, and both use
        /// the same helper name.
        /// </summary>
        public ELContainerAble GetRedirectedModelContainer(
          icw2meta.MMStereotype refObj
        )
        {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, 
            refObj);
        }

        /// <summary>
        /// Takes an optional assignment kind. The overload further down without kind calls the
        /// same-named helper with only the flags.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetSelfAndOwnedElementTransitiveDown<T> (K_CONTASGN? kind,
               params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(
            this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetOwnedRelshipBinDirWithTarget<T> (
               ELElement refObj, 
               params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELRelshipBinDir
        {
          return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(
            this, refObj, behaviourFlags);
        }

        /// <summary>
        /// Takes a List. The overload further down takes an IList, and both forward the sequence
        /// unchanged.
        /// </summary>
        public void SortContents(System.Collections.Generic.List<icw2elem.ELElement> seq)
        {
          ELContainerAbleImpl.SortContentsImpl(
            this, seq);
        }

        public System.Collections.Generic.List<T> 
               GetOwnedElement<T> (K_CONTASGN? kind,
               params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementImpl<T>(
            this, kind, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetRelshipBinDirSource<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELRelshipBinDir
        {
          return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(
            this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetClientDependency<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELDependency
        {
          return ELContainerAbleImpl.GetClientDependencyImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// The getter and setter both forward to ELContAsgnAbleImpl, so the value is never held in
        /// this object.
        /// </summary>
        public int ContSortOrder
        {
          get 
            {
              return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            } set { ELContAsgnAbleImpl.SetContSortOrderImpl(this, value); }
        }

        public K_CONTASGN AsgnKind
        {
          get 
            {
              return ELContAsgnAbleImpl.AsgnKindImpl(this);
            } set { ELContAsgnAbleImpl.SetAsgnKindImpl(this, value); }
        }

        /// <summary>
        /// Ownership queries run upward from this column and are answered by ELContAsgnAbleImpl.
        /// </summary>
        public bool IsTransitiveChildOf(ELContainerAble refObj)
        {
          return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this, 
             refObj);
        }

        public System.Collections.Generic.List<T> 
               GetOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELContainerAble
        {
          return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(
            this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetSelfAndOwnerTransitive<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELContainerAble
        {
          return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(
            this, behaviourFlags);
        }

        public ELElement VersionRoot
        {
          get 
            {
              return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// Reading and assigning Owner both go through the helper. This proxy stores no owner
        /// reference that could go stale.
        /// </summary>
        public ELContainerAble Owner
        {
          get 
            {
              return ELContAsgnAbleImpl.OwnerImpl(this);
            } set { ELContAsgnAbleImpl.SetOwnerImpl(this, value); }
        }

        /// <summary>
        /// Format-copy dialog support is delegated to MMFormatAbleImpl with this column as the
        /// format holder.
        /// </summary>
        public icw2meta.ARG_CopyProfileContentDlgInitOut GetCopyFormatDlgInit(
          icw2meta.MMProfile ohProfile
        )
        {
          return MMFormatAbleImpl.GetCopyFormatDlgInitImpl(
            this,
            ohProfile
          );
        }

        /// <summary>
        /// This overload takes the rules as a List. The IList overload further down calls the same
        /// helper with the same arguments.
        /// </summary>
        public void CopyFormatDlg(
          icw2meta.MMProfile ohProfile, 
          icw2meta.MMProfile ohSrcProfile, 
          icw2meta.MMStereotype ohSrcStereo, 
          bool useExistingRules, 
          bool replaceEntries, 
          bool copyAll, 
          System.Collections.Generic.List<icw2meta.MMFormatAble> seqRules
        )
        {
          MMFormatAbleImpl.CopyFormatDlgImpl(
            this,
            ohProfile, 
            ohSrcProfile, 
            ohSrcStereo, 
            useExistingRules, 
            replaceEntries, 
            copyAll, 
            seqRules
          );
        }

        public System.Collections.Generic.List<T> 
               GetFormat<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : MMFormat
        {
          return MMFormatAbleImpl.GetFormatImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// Deletion is forwarded to ELDeleteAbleImpl. There are no fields here to clear afterwards.
        /// </summary>
        public void Delete() {
          ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// Display and naming properties are computed by ELElementImpl on each read.
        /// </summary>
        public int ClientId {
          get { return ELElementImpl.ClientIdImpl(this); }
        }

        public string DisplayBitmap {
          get { return ELElementImpl.DisplayBitmapImpl(this); }
        }

        public string DisplayColor {
          get { return ELElementImpl.DisplayColorImpl(this); }
        }

        public string DisplayFont {
          get { return ELElementImpl.DisplayFontImpl(this); }
        }

        public string DisplayNSName {
          get { return ELElementImpl.DisplayNSNameImpl(this); }
        }

        public string DisplayName {
          get { return ELElementImpl.DisplayNameImpl(this); }
        }

        public bool IsContainedInProfile {
          get { return ELElementImpl.IsContainedInProfileImpl(this); }
        }

        public string QualifiedNamespaceName {
          get { return ELElementImpl.QualifiedNamespaceNameImpl(this); }
        }

        public string ElementMappingInformation {
          get { return ELElementImpl.ElementMappingInformationImpl(this); }
        }

        /// <summary>
        /// Binary directed relationships touching this column are listed by ELElementImpl, filtered
        /// by T and flags.
        /// </summary>
        public System.Collections.Generic.List<T> 
               GetRelshipBinDir<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirImpl<T>(
            this, behaviourFlags);
        }

        public System.Collections.Generic.List<T> 
               GetRelshipBinDirTarget<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELRelshipBinDir
        {
          return ELElementImpl.GetRelshipBinDirTargetImpl<T>(
            this, behaviourFlags);
        }

        public MMCreateTemplate CreateTemplateOfInstance {
          get { return ELElementImpl.CreateTemplateOfInstanceImpl(this); }
        }

        public System.Collections.Generic.List<T> 
               GetValSpecElement<T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ELValSpecELElement
        {
          return ELElementImpl.GetValSpecElementImpl<T>(
            this, behaviourFlags);
        }

        /// <summary>
        /// Meta-name and meta-class of the column come from ELObjectImpl.
        /// </summary>
        public string MetaName {
          get { return ELObjectImpl.MetaNameImpl(this); }
        }

        public ELM2Class MetaClass {
          get { return ELObjectImpl.MetaClassImpl(this); }
        }

        /// <summary>
        /// Client logic lookup and unit locking are forwarded to ADClientAbleImpl.
        /// </summary>
        public System.Collections.Generic.List<T>
               GetLogic <T> (params K_CONTROL_OPTION[] behaviourFlags)
               where T : ADClientAble
        {
          return ADClientAbleImpl.GetLogicImpl<T>(this, behaviourFlags);
        }

        public void LockUnit()
        {
          ADClientAbleImpl.LockUnitImpl(this);
        }

        public void UnlockUnit()
        {
          ADClientAbleImpl.UnlockUnitImpl(this);
        }

          
          /// <summary>
          /// Wraps an existing identity by passing it to the SrvId base. The constructor body does
          /// nothing, so no server call is made here.
          /// </summary>
          internal PRTableColumnImpl (SrvId id) : 
              base(id) 
              { }

        /// <summary>
        /// Hyperlink, translation and UUID members forward to ELUUIDAbleImpl. The UUID setter
        /// passes the new value straight to the helper.
        /// </summary>
        public ARG_HyperlinkReferenceAbleList GetHyperlinkReferenceAble()
        {
          return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }
        public List<T> GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELM2Attribute
        {
          return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this, behaviourFlags);
        }
        public string InnoRef
        {
          get
          {
              return ELUUIDAbleImpl.InnoRefImpl(this);
          }
        }
        public List<ELTranslatedValue> TranslatedValue
        {
          get
          {
              return ELUUIDAbleImpl.TranslatedValueImpl(this);
          }
        }
        public string UUID
        {
          get
          {
              return ELUUIDAbleImpl.UUIDImpl(this);
          }
          set
          {
              ELUUIDAbleImpl.SetUUIDImpl(this, value);
          }
        }
        /// <summary>
        /// Walks owners until one conforms to kind, as done by ELContAsgnAbleImpl.
        /// </summary>
        public ELContainerAble GetFirstOwnerWhichIsConformTo(Type kind)
        {
          return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this, kind);
        }
        /// <summary>
        /// Attribute-based reads take either an ELM2Attribute or a K_VATTR key and are answered by
        /// ELObjectImpl.
        /// </summary>
        public ELObject GetInViewByM2Attribute(ELM2Attribute refObj)
        {
          return ELObjectImpl.GetInViewByM2AttributeImpl(this, refObj);
        }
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
        /// <summary>
        /// The read-permission check for a user role is answered by ELObjectImpl.
        /// </summary>
        public bool HasRead(ADUsrRole refObj)
        {
          return ELObjectImpl.HasReadImpl(this, refObj);
        }
        /// <summary>
        /// Annotations, client kind and analysis diagrams are read through ADClientAbleImpl on each
        /// access.
        /// </summary>
        public List<ADAnnotation> Annotation
        {
          get
          {
              return ADClientAbleImpl.AnnotationImpl(this);
          }
        }
        public int ClientKind
        {
          get
          {
              return ADClientAbleImpl.ClientKindImpl(this);
          }
        }
        public List<PRAnalysisDia> EndAnalysisDia
        {
          get
          {
              return ADClientAbleImpl.EndAnalysisDiaImpl(this);
          }
        }
        /// <summary>
        /// Dialog and jump queries pass their arguments unchanged to ADClientAbleImpl.
        /// </summary>
        public List<ARG_AnnotationNode> GetAnnotationTree()
        {
          return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }
        public ARG_ConfigClientJumpOut GetConfigClientJump(MMProfile ohProfile, ADClientAble ohMeta, K_CTREE kCTree, bool isReverse)
        {
          return ADClientAbleImpl.GetConfigClientJumpImpl(this, ohProfile, ohMeta, kCTree, isReverse);
        }
        public ARG_ConfigClientProfileListOut GetConfigClientProfileList(K_CTREE kCTree)
        {
          return ADClientAbleImpl.GetConfigClientProfileListImpl(this, kCTree);
        }
        public List<ARG_FindProfileContentOut> GetFindProfileContent(K_CTREE kCTree, string strPattern, bool isCaseSensitive, MM2Class ohM2Class)
        {
          return ADClientAbleImpl.GetFindProfileContentImpl(this, kCTree, strPattern, isCaseSensitive, ohM2Class);
        }
        public ARG_ModifyExpressionDlgInit GetModifyExpressionDlgInit()
        {
          return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }
        public ARG_ADStatusInfoOut GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
          return ADClientAbleImpl.GetStatusInfoImpl(this, seqMode);
        }
        public ARG_XBrowserJumpOut GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
          return ADClientAbleImpl.GetXBrowserJumpImpl(this, kLocation);
        }
        public ARG_XBrowserJumpContextOut GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation, ADClientAble ohContext)
        {
          return ADClientAbleImpl.GetXBrowserJumpContextImpl(this, kLocation, ohContext);
        }
        public void ModifyExpressionDlg(string item)
        {
          ADClientAbleImpl.ModifyExpressionDlgImpl(this, item);
        }
        /// <summary>
        /// Presentation context and sections are resolved by ADClientAbleImpl.
        /// </summary>
        public PRPresContext PresentationContext
        {
          get
          {
              return ADClientAbleImpl.PresentationContextImpl(this);
          }
        }
        public List<MESection> Section
        {
          get
          {
              return ADClientAbleImpl.SectionImpl(this);
          }
        }
        public List<PRAnalysisDia> StartAnalysisDia
        {
          get
          {
              return ADClientAbleImpl.StartAnalysisDiaImpl(this);
          }
        }
        /// <summary>
        /// The flag-taking variant of the GetMEModelElement query above.
        /// </summary>
        public List<T> GetMEModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : MEModelElement
        {
          return PRPresContentImpl.GetMEModelElementImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Passes the caller's reference object. The two-argument overload passes null in its
        /// place.
        /// </summary>
        public ELContainerAble GetModelContainer(ADClientAble refObj, Type kind, Type mode)
        {
          return PRPresContentImpl.GetModelContainerImpl(this, refObj, kind, mode);
        }
        /// <summary>
        /// Presentation level and text alignment read and write through PRPresContentImpl, with no
        /// local copy.
        /// </summary>
        public int PresentationLevel
        {
          get
          {
              return PRPresContentImpl.PresentationLevelImpl(this);
          }
          set
          {
              PRPresContentImpl.SetPresentationLevelImpl(this, value);
          }
        }
        public K_HOR_ALIGN TextHorizontalAlignment
        {
          get
          {
              return PRPresContentImpl.TextHorizontalAlignmentImpl(this);
          }
          set
          {
              PRPresContentImpl.SetTextHorizontalAlignmentImpl(this, value);
          }
        }
        public K_VER_ALIGN TextVerticalAlignment
        {
          get
          {
              return PRPresContentImpl.TextVerticalAlignmentImpl(this);
          }
          set
          {
              PRPresContentImpl.SetTextVerticalAlignmentImpl(this, value);
          }
        }
        /// <summary>
        /// Transitive containment variants that also cover unresolved or referenced elements,
        /// forwarded to ELContainerAbleImpl.
        /// </summary>
        public List<T> GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this, behaviourFlags);
        }
        public List<T> GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        public ELContainerAble GetRedirectedModelContainer(MM2Classification refObj)
        {
          return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this, refObj);
        }
        /// <summary>
        /// Includes this column itself along with its direct children of the given kind.
        /// </summary>
        public List<T> GetSelfAndOwnedElement<T>(K_CONTASGN? kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this, kind, behaviourFlags);
        }
        public List<T> GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T : ELContAsgnAble
        {
          return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this, behaviourFlags);
        }
        /// <summary>
        /// Returns name-and-icon entries sorted by the helper for the requested type.
        /// </summary>
        public List<ARG_ElemNameIcon> GetSortedContents(Type item)
        {
          return ELContainerAbleImpl.GetSortedContentsImpl(this, item);
        }
        public void SortContents(IList<ELElement> seq)
        {
          ELContainerAbleImpl.SortContentsImpl(this, seq);
        }
        /// <summary>
        /// More element queries: display strings, duplication, caches and attribute views, all
        /// answered by ELElementImpl.
        /// </summary>
        public string DisplayLine
        {
          get
          {
              return ELElementImpl.DisplayLineImpl(this);
          }
        }
        public string DisplayNameShort
        {
          get
          {
              return ELElementImpl.DisplayNameShortImpl(this);
          }
        }
        /// <summary>
        /// Duplication is done by ELElementImpl, and the new element comes back as an ELElement.
        /// </summary>
        public ELElement DuplicateElement()
        {
          return ELElementImpl.DuplicateElementImpl(this);
        }
        public List<T> GetAssignAbleToVattr<T>(K_VATTR kind, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
          return ELElementImpl.GetAssignAbleToVattrImpl<T>(this, kind, behaviourFlags);
        }
        public ARG_ElementCache GetElementCache()
        {
          return ELElementImpl.GetElementCacheImpl(this);
        }
        public string GetElementMappingInformation(bool mode)
        {
          return ELElementImpl.GetElementMappingInformationImpl(this, mode);
        }
        public List<T> GetOutViewByM2Attribute<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELObject
        {
          return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this, refObj, behaviourFlags);
        }
        public List<T> GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : ELElement
        {
          return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// The getter uses IsUnresolvedImpl and the setter uses UnresolvedImpl, both on
        /// ELElementImpl.
        /// </summary>
        public bool IsUnresolved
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
        public MM2Classification MetaClassification
        {
          get
          {
              return ELElementImpl.MetaClassificationImpl(this);
          }
        }
        public List<ADNElement> NotificationElement
        {
          get
          {
              return ELElementImpl.NotificationElementImpl(this);
          }
        }
        /// <summary>
        /// The lockable unit for this column is resolved by ELElementImpl. LockUnit and UnlockUnit
        /// act through ADClientAbleImpl.
        /// </summary>
        public ADLockAble UnitToLock
        {
          get
          {
              return ELElementImpl.UnitToLockImpl(this);
          }
        }
        public List<ELValSpecELElement> ValSpecElement
        {
          get
          {
              return ELElementImpl.ValSpecElementImpl(this);
          }
        }
        /// <summary>
        /// Diagram tag values are read and written by name through PRPresElementImpl.
        /// </summary>
        public string GetDiagramTagValue(string item)
        {
          return PRPresElementImpl.GetDiagramTagValueImpl(this, item);
        }
        public List<ELValSpecString> GetOwnedDiagramTags(params K_CONTROL_OPTION[] behaviourFlags)
        {
          return PRPresElementImpl.GetOwnedDiagramTagsImpl(this, behaviourFlags);
        }
        public List<T> GetPresentationOfLogic<T>(MEModelElement refObj, params K_CONTROL_OPTION[] behaviourFlags) where T : PRPresContent
        {
          return PRPresElementImpl.GetPresentationOfLogicImpl<T>(this, refObj, behaviourFlags);
        }
        /// <summary>
        /// Opacity and presentation colour getters and setters forward to PRPresElementImpl.
        /// </summary>
        public int Opacity
        {
          get
          {
              return PRPresElementImpl.OpacityImpl(this);
          }
          set
          {
              PRPresElementImpl.SetOpacityImpl(this, value);
          }
        }
        public string PresColor
        {
          get
          {
              return PRPresElementImpl.PresColorImpl(this);
          }
          set
          {
              PRPresElementImpl.SetPresColorImpl(this, value);
          }
        }
        public void SetDiagramTagValue(string strName, string strValue)
        {
          PRPresElementImpl.SetDiagramTagValueImpl(this, strName, strValue);
        }
        /// <summary>
        /// The IList counterpart of the List-based CopyFormatDlg above.
        /// </summary>
        public void CopyFormatDlg(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo, bool useExistingRules, bool replaceEntries, bool copyAll, IList<MMFormatAble> seqRules)
        {
          MMFormatAbleImpl.CopyFormatDlgImpl(this, ohProfile, ohSrcProfile, ohSrcStereo, useExistingRules, replaceEntries, copyAll, seqRules);
        }
        /// <summary>
        /// Format rule copying and the format trees used by dialogs are handled by MMFormatAbleImpl
        /// for this column.
        /// </summary>
        public MMFormatRule CopyFormatRule(MMProfile ohProfile, MMFormatRule ohRule)
        {
          return MMFormatAbleImpl.CopyFormatRuleImpl(this, ohProfile, ohRule);
        }
        public List<MMFormat> Format
        {
          get
          {
              return MMFormatAbleImpl.FormatImpl(this);
          }
        }
        public ARG_ADClientAbleTreeOut GetCopyFormatDlgTree(MMProfile ohProfile, MMProfile ohSrcProfile, MMStereotype ohSrcStereo)
        {
          return MMFormatAbleImpl.GetCopyFormatDlgTreeImpl(this, ohProfile, ohSrcProfile, ohSrcStereo);
        }
        public ARG_DTreeOut GetFormatTree(MMProfile ohProfile, bool withImport)
        {
          return MMFormatAbleImpl.GetFormatTreeImpl(this, ohProfile, withImport);
        }
        /// <summary>
        /// Checks the formats that apply to the given element, as computed by MMFormatAbleImpl.
        /// </summary>
        public List<ARG_MMFormatVerifyEntry> GetFormatVerify(ELElement item)
        {
          return MMFormatAbleImpl.GetFormatVerifyImpl(this, item);
        }
        public ARG_ModifyFormatRulePresentationInitDlgOut GetModifyFormatRulePresentationDlgInit(ADClientAble ohContext, bool withImport)
        {
          return MMFormatAbleImpl.GetModifyFormatRulePresentationDlgInitImpl(this, ohContext, withImport);
        }
        public ARG_ModifyFormatRuleTabInitDlgOut GetModifyFormatRuleTabDlgInit(ADClientAble ohContext, MMMetamodelElement ohMeta, bool withImport)
        {
          return MMFormatAbleImpl.GetModifyFormatRuleTabDlgInitImpl(this, ohContext, ohMeta, withImport);
        }
        public ARG_ValidFormatRulePresentation GetValidFormatRulePresentation(ELElement item)
        {
          return MMFormatAbleImpl.GetValidFormatRulePresentationImpl(this, item);
        }
        public ARG_XDiaFormatTreeOut GetXDiaFormatTree(ADClientAble ohSel, bool onlyModifyAble)
        {
          return MMFormatAbleImpl.GetXDiaFormatTreeImpl(this, ohSel, onlyModifyAble);
        }
        /// <summary>
        /// Applies edited presentation format entries within the given context.
        /// </summary>
        public void ModifyFormatRulePresentationDlg(ADClientAble ohContext, IList<ARG_ModifyFormatRulePresentationEntry> seqEntry)
        {
          MMFormatAbleImpl.ModifyFormatRulePresentationDlgImpl(this, ohContext, seqEntry);
        }
        public void SortFormatContents(MMProfile ohProfile, IList<ELContAsgnAble> seqElem)
        {
          MMFormatAbleImpl.SortFormatContentsImpl(this, ohProfile, seqElem);
        }
        /// <summary>
        /// Attribute modification and the tabular-editing members from here to the end are
        /// forwarded to ADM2AttrModifyAbleImpl with their arguments unchanged.
        /// </summary>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
          ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this, seq);
        }
        public ARG_ModifyByM2AttrOhValueListOut GetModifyByM2AttrOhValueList(K_VATTR kVAttr, Type kVOcl, bool isExact)
        {
          return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this, kVAttr, kVOcl, isExact);
        }
        public ARG_ModifyDialogFolderInitDlg GetModifyDialogFolderDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyDialogFolderTabInitDlg GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder, K_CONTASGN role, Type kVOcl, K_VATTR kVAttr)
        {
          return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this, ohFolder, role, kVOcl, kVAttr);
        }
        public ARG_ModifyNameDlgInit GetModifyNameDlgInit()
        {
          return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }
        /// <summary>
        /// Tab cell queries take the typed cell element and, where given, a value string and value
        /// list.
        /// </summary>
        public ARG_TabCell GetTabCell(ELElement item)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellImpl(this, item);
        }
        public ARG_DeleteReq GetTabCellModifyDelete(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this, ohCell, strValue, seqValue);
        }
        public ARG_TabCellObjectList GetTabCellObjectList(MM2TypedElement ohCell, string strPattern, bool withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this, ohCell, strPattern, withName);
        }
        /// <summary>
        /// Template listing takes the same long argument set as the row-list queries below, in the
        /// same order.
        /// </summary>
        public List<ARG_TabCreateTemplate> GetTabCreateTemplate(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabCellObjectList GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, string strPattern, bool withName)
        {
          return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this, ohTmpl, kVOcl, kVAttr, strPattern, withName);
        }
        public ARG_TabElement GetTabElement(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRelshipTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }
        public ARG_TabElementRowList GetTabElementRowList(bool wantColor, string strColorLabel, bool wantText, IList<MM2TypedElement> seqPropHidden)
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this, wantColor, strColorLabel, wantText, seqPropHidden);
        }
        public List<ARG_TabType> GetTabElementRowTypeList()
        {
          return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }
        /// <summary>
        /// Relationship and row lists share one parameter shape: type, exactness, attribute,
        /// strings, element and display options.
        /// </summary>
        public ARG_TabRowList GetTabRelshipList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_TabRowList GetTabRowList(Type kVOcl, bool isExact, K_VATTR kVAttr, string strType, string strAttr, ADClientAble ohElem, bool hasVAttrSecond, bool wantColor, string strColorLabel, bool wantText)
        {
          return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this, kVOcl, isExact, kVAttr, strType, strAttr, ohElem, hasVAttrSecond, wantColor, strColorLabel, wantText);
        }
        public ARG_XTabElementContentOut GetXTabElementContent(bool wantColor, string strColorLabel, bool wantTemplate, IList<Type> seqType)
        {
          return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this, wantColor, strColorLabel, wantTemplate, seqType);
        }
        /// <summary>
        /// Writes one cell of the column's table view through the helper.
        /// </summary>
        public void TabCellModify(MM2TypedElement ohCell, string strValue, IList<ADClientAble> seqValue)
        {
          ADM2AttrModifyAbleImpl.TabCellModifyImpl(this, ohCell, strValue, seqValue);
        }
        public List<ADClientAble> TabCreateTemplate(MMCreateTemplate ohTmpl, Type kVOcl, K_VATTR kVAttr, IList<ADClientAble> seqElem)
        {
          return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this, ohTmpl, kVOcl, kVAttr, seqElem);
        }
        /// <summary>
        /// Applies a batch of cell modifications in one call.
        /// </summary>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
          ADM2AttrModifyAbleImpl.TabElementModifyImpl(this, seqCell);
        }
    }
}
