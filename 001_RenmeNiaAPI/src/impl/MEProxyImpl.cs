using System;
using System.Collections;
using System.Collections.Generic;

using RenmeNia.API;
using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2model;
using RenmeNia.API.icw2bp;
using RenmeNia.API.icw2dm;
using RenmeNia.API.icw2pres;
using RenmeNia.API.icw2ac;
using RenmeNia.API.icw2ia;
using RenmeNia.API.icw2gc;

using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

namespace RenmeNia.API.impl
{
    /// <summary>
    /// Client proxy for an MEProxy element on the server. The proxy-specific members build their
    /// own request telegrams. Every other member passes this instance to a shared static helper, so
    /// those helpers see the same SrvId identity and Context that this class holds. Each property
    /// get or method call below makes a fresh server round trip, and nothing is cached on the
    /// instance.
    /// </summary>
    internal class MEProxyImpl : SrvId, MEProxy
    {
              /// <summary>
              /// public property MappingConfigurationPackage of MEProxy
              /// </summary>
              public MEMappingConfigurationPackage MappingConfigurationPackage
              {
                  get
                  {
                      // The static Impl form takes the interface rather than this class, so any
                      // MEProxy implementation can reuse the same request code.
                      return MappingConfigurationPackageImpl(this);
                  }
              }

              /// <summary>
              /// Asks the server for the element that the MappingConfigurationPackage view of this
              /// proxy yields. Returns the first element of the reply sequence, or null when the
              /// server returns an empty sequence.
              /// </summary>
              internal static MEMappingConfigurationPackage  MappingConfigurationPackageImpl(MEProxy id)
              {
                  // prepre connection call
                  SrvConnection oSrvConnection = id.Context.Connection;
                  // The telegram type and table must match what the server expects for a standard
                  // call. The request fields below are written in a fixed order, and the server
                  // reads them back positionally.
                  SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

                  // prepare request                  
                  oIn.PutEnum(K_VOCL.ELElement); // standard command: vocl
                  // The view request goes through the general ELElement vocabulary with ViewReq,
                  // not an MEProxy-specific command. What is read is chosen by the ARG_View fields
                  // set below.
                  oIn.PutEnum(K_CMD.ViewReq);    // standard command: ViewReq
                  // When no login is attached to the context, a null id is written in the login
                  // slot instead of skipping the field, so the positions of the following fields
                  // stay the same.
                  oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
                  // The proxy itself is the reference object whose view is requested.
                  oIn.PutId(id); // standard command:  ohRef
                  ARG_View oArg = new ARG_View();
                  // VoclTrg restricts the reply to elements of this type.
                  oArg.VoclTrg = typeof (MEMappingConfigurationPackage);
                  oArg.VWhat = K_VW2.MappingConfigurationPackage;
                  // The same Cmp value is used by every view request in this class. Keep it
                  // identical unless the server side changes with it.
                  oArg.Cmp = 10000007;
                  // The ARG header has to be written before the marshalled arguments, because the
                  // server reads the header first to know which argument structure follows.
                  oIn.PutARGHeader(oArg);
                  oArg.Marshal(oIn);
          
                  // Blocks until the server replies. Errors raised by the connection are passed up
                  // to the caller unchanged.
                  SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

                  MEMappingConfigurationPackage result = null;
List<MEMappingConfigurationPackage> l =oOut.GetSequenceId<MEMappingConfigurationPackage>(id.Context);
                  // Only one element is expected. Any further elements in the reply are ignored,
                  // and an empty reply gives null, not an exception.
                  if (l.Count > 0)
                  {
                      result =  l[0];
                  }
                  return result;
              }

              /// <summary>
              /// public property MappingPackageType of MEProxy
              /// </summary>
              public MEMappingPackageType MappingPackageType
              {
                  get
                  {
                      // Each read of this property sends a new request, so repeated reads can
                      // return different results if the server state changes.
                      return MappingPackageTypeImpl(this);
                  }
              }

              /// <summary>
              /// Same request shape as MappingConfigurationPackageImpl, but with the
              /// MappingPackageType view and target type. Returns null when the reply sequence is
              /// empty.
              /// </summary>
              internal static MEMappingPackageType  MappingPackageTypeImpl(MEProxy id)
              {
                  // prepre connection call
                  SrvConnection oSrvConnection = id.Context.Connection;
                  SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

                  // prepare request                  
                  oIn.PutEnum(K_VOCL.ELElement); // standard command: vocl
                  // General ELElement ViewReq again. The field order vocl, command, login, ohRef
                  // must not change.
                  oIn.PutEnum(K_CMD.ViewReq);    // standard command: ViewReq
                  // A null login is still written so the field positions stay fixed.
                  oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
                  oIn.PutId(id); // standard command:  ohRef
                  ARG_View oArg = new ARG_View();
                  // The target type and VWhat must agree, or the reply holds elements of a
                  // different type than the generic read below expects.
                  oArg.VoclTrg = typeof (MEMappingPackageType);
                  oArg.VWhat = K_VW2.MappingPackageType;
                  // Same Cmp value as in the other view requests of this class.
                  oArg.Cmp = 10000007;
                  // Header first, then the marshalled ARG_View body.
                  oIn.PutARGHeader(oArg);
                  oArg.Marshal(oIn);
          
                  // Synchronous round trip on the context's connection.
                  SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

                  MEMappingPackageType result = null;
List<MEMappingPackageType> l =oOut.GetSequenceId<MEMappingPackageType>(id.Context);
                  // Only the first returned element is used, and null stands for "none".
                  if (l.Count > 0)
                  {
                      result =  l[0];
                  }
                  return result;
              }

              /// <summary>
              /// public property StubPackage of MEProxy
              /// </summary>
              public MEStubPackage StubPackage
              {
                  get
                  {
                      // New server request on every read.
                      return StubPackageImpl(this);
                  }
              }

              /// <summary>
              /// Reads the StubPackage view of this proxy. Returns the first result or null.
              /// </summary>
              internal static MEStubPackage  StubPackageImpl(MEProxy id)
              {
                  // prepre connection call
                  SrvConnection oSrvConnection = id.Context.Connection;
                  SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

                  // prepare request                  
                  oIn.PutEnum(K_VOCL.ELElement); // standard command: vocl
                  // Uses the general view command rather than an MEProxy command.
                  oIn.PutEnum(K_CMD.ViewReq);    // standard command: ViewReq
                  // Null login id keeps the slot in place.
                  oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
                  oIn.PutId(id); // standard command:  ohRef
                  ARG_View oArg = new ARG_View();
                  // The reply is read back as MEStubPackage, so this target type has to match the
                  // generic argument below.
                  oArg.VoclTrg = typeof (MEStubPackage);
                  oArg.VWhat = K_VW2.StubPackage;
                  // Cmp matches the other view requests here.
                  oArg.Cmp = 10000007;
                  // The header comes before the body, as the server reads them in that order.
                  oIn.PutARGHeader(oArg);
                  oArg.Marshal(oIn);
          
                  // Synchronous request and reply.
                  SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

                  MEStubPackage result = null;
List<MEStubPackage> l =oOut.GetSequenceId<MEStubPackage>(id.Context);
                  // Extra elements are ignored, and an empty sequence gives null.
                  if (l.Count > 0)
                  {
                      result =  l[0];
                  }
                  return result;
              }

              /// <summary>
              /// public property VirtualSystemModel of MEProxy
              /// </summary>
              public MEMappingPackageContent VirtualSystemModel
              {
                  get
                  {
                      // New request on every read. Nothing is cached.
                      return VirtualSystemModelImpl(this);
                  }
              }

              /// <summary>
              /// Reads the VirtualSystemModel view. The result type is MEMappingPackageContent, not
              /// a dedicated model type, so callers receive the content element the server returns.
              /// </summary>
              internal static MEMappingPackageContent  VirtualSystemModelImpl(MEProxy id)
              {
                  // prepre connection call
                  SrvConnection oSrvConnection = id.Context.Connection;
                  SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

                  // prepare request                  
                  oIn.PutEnum(K_VOCL.ELElement); // standard command: vocl
                  // General ELElement view command.
                  oIn.PutEnum(K_CMD.ViewReq);    // standard command: ViewReq
                  // Null id in the login slot when there is no login.
                  oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
                  oIn.PutId(id); // standard command:  ohRef
                  ARG_View oArg = new ARG_View();
                  // The target type here differs from the property name. VoclTrg, the generic type
                  // below and the return type must all stay MEMappingPackageContent together.
                  oArg.VoclTrg = typeof (MEMappingPackageContent);
                  oArg.VWhat = K_VW2.VirtualSystemModel;
                  // Same Cmp value as the other view requests.
                  oArg.Cmp = 10000007;
                  // Header before the marshalled body.
                  oIn.PutARGHeader(oArg);
                  oArg.Marshal(oIn);
          
                  // Synchronous round trip.
                  SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

                  MEMappingPackageContent result = null;
List<MEMappingPackageContent> l =oOut.GetSequenceId<MEMappingPackageContent>(id.Context);
                  // First element or null.
                  if (l.Count > 0)
                  {
                      result =  l[0];
                  }
                  return result;
              }

        /// <summary>
        /// public method GetVirtualPath of MEProxy
        /// </summary>
        /// <param name="item">item parameter of method GetVirtualPath</param>
        /// <returns>!Text!</returns>
        public List<ARG_MemberSpecificationInstance>  GetVirtualPath(ELElement item)
        {
            // Forwards to the static implementation so other MEProxy implementations can share it.
            return GetVirtualPathImpl(this ,item);
        }

        /// <summary>
        /// Implementation of method GetVirtualPath of MEProxy
        /// </summary>
        /// <param name="id">id instance of MEProxy</param>
        /// <param name="item">item parameter of method GetVirtualPath</param>
        /// <returns>!Text!</returns>
        internal static List<ARG_MemberSpecificationInstance>  GetVirtualPathImpl(MEProxy id,ELElement item)
        {
            // prepre connection call
            SrvConnection oSrvConnection = id.Context.Connection;
            // Unlike the view requests, this call uses the MEProxy vocabulary with its own
            // GetVirtualPathReq command. The argument follows the proxy reference as a bare id,
            // with no ARG header.
            SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

            // prepare request                  
            oIn.PutEnum(K_VOCL.MEProxy); // standard command: MEProxy
            // The command must match the MEProxy vocabulary written just above.
            oIn.PutEnum(K_CMD.GetVirtualPathReq);    // standard command: GetVirtualPath
            // A null login is still written so the fields after it stay in position.
            oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
            // The proxy is written first as the reference, and then the item whose virtual path is
            // requested.
            oIn.PutId(id);  // standard command: ohRef
            // The item is written as a plain id. A null item is passed to PutId unchanged.
            oIn.PutId(item);

            // Synchronous round trip.
            SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

            // The result list is created up front so the method never returns null. A reply
            // without a sequence header gives an empty list.
            List<ARG_MemberSpecificationInstance> result = new List<ARG_MemberSpecificationInstance>();
            // Filled by GetSequenceARGHeader with the number of tagged arguments that follow.
            int tagCount = 0;

            // get optional result of method GetVirtualPath    
            if (oOut.GetSequenceARGHeader(out tagCount))
            {
                // One tagged argument is read for each count in the header. If the count is larger
                // than what the server actually sent, reading goes past the data of the reply.
                for (int i = 0; i < tagCount; i++)
                {
                   // Filled by GetARGTag with the index under which this argument is registered.
                   int iIndex;
                   // The tag type is read so that the reply stream moves forward, but it is not
                   // checked.
                   K_ARGTAG tag;
                   oOut.GetARGTag(out tag, out iIndex);
                   // A fresh instance is needed per entry, because each one is registered and
                   // keeps its own unmarshalled state.
                   ARG_MemberSpecificationInstance oItem = new ARG_MemberSpecificationInstance();                    
                   // Registration has to come before Unmarshal, so that references to this
                   // argument that appear during unmarshalling, including references from later
                   // entries, can be matched to its index.
                   oOut.RegisterArg(iIndex, oItem);
                   // Unmarshal gets the context so any ids it reads become elements bound to this
                   // connection.
                   oItem.Unmarshal(oOut, id.Context);
                   // Items are added in the order the server sent them. That order is the order of
                   // the path.
                   result.Add(oItem);
                }
            }
            else
            {
                // This branch leaves the result as an empty list.
                result = new List<ARG_MemberSpecificationInstance>();
            }

           // References are resolved only after every entry has been unmarshalled and registered.
           // An entry can refer to an argument that comes later in the stream, and resolving
           // inside the reading loop would miss those.
           foreach (ARG_MemberSpecificationInstance item1 in result)
           {
                // Resolving uses the argument registry held in the reply telegram, so it has to
                // happen before that telegram is discarded.
                item1.ResolveReferences(oOut);
           }
           // Never null. The list is empty when the server returned no sequence.
           return result;
        }

        /// <summary>
        /// public method GetProxyProperty of MEProxy
        /// </summary>
        /// <param name="ohMappingPackageType">ohMappingPackageType parameter of method GetProxyProperty</param>
        /// <param name="sRepositoryName">sRepositoryName parameter of method GetProxyProperty</param>
        /// <param name="sModelName">sModelName parameter of method GetProxyProperty</param>
        /// <param name="kModelType">kModelType parameter of method GetProxyProperty</param>
        /// <param name="sMappingName">sMappingName parameter of method GetProxyProperty</param>
        /// <param name="bIsForwardMapping">bIsForwardMapping parameter of method GetProxyProperty</param>
        /// <param name="iRestriction">iRestriction parameter of method GetProxyProperty</param>
        /// <param name="iDetailLevel">iDetailLevel parameter of method GetProxyProperty</param>
        /// <returns>!Text!</returns>
        public ARG_MEProxyProperty  GetProxyProperty(MEMappingPackageType ohMappingPackageType,String sRepositoryName,String sModelName,Nullable<K_ADMODEL> kModelType,String sMappingName,Boolean bIsForwardMapping,Int32 iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Passes all eight parameters on in the same order as the implementation's signature.
            return GetProxyPropertyImpl(this ,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }

        /// <summary>
        /// Implementation of method GetProxyProperty of MEProxy
        /// </summary>
        /// <param name="id">id instance of MEProxy</param>
        /// <param name="ohMappingPackageType">ohMappingPackageType parameter of method GetProxyProperty</param>
        /// <param name="sRepositoryName">sRepositoryName parameter of method GetProxyProperty</param>
        /// <param name="sModelName">sModelName parameter of method GetProxyProperty</param>
        /// <param name="kModelType">kModelType parameter of method GetProxyProperty</param>
        /// <param name="sMappingName">sMappingName parameter of method GetProxyProperty</param>
        /// <param name="bIsForwardMapping">bIsForwardMapping parameter of method GetProxyProperty</param>
        /// <param name="iRestriction">iRestriction parameter of method GetProxyProperty</param>
        /// <param name="iDetailLevel">iDetailLevel parameter of method GetProxyProperty</param>
        /// <returns>!Text!</returns>
        internal static ARG_MEProxyProperty  GetProxyPropertyImpl(MEProxy id,MEMappingPackageType ohMappingPackageType,String sRepositoryName,String sModelName,Nullable<K_ADMODEL> kModelType,String sMappingName,Boolean bIsForwardMapping,Int32 iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // prepre connection call
            SrvConnection oSrvConnection = id.Context.Connection;
            // MEProxy vocabulary with the ProxyPropertyReq command. The parameters travel inside
            // one ARG_MEProxyPropertyMode structure after the header.
            SrvMemTelegram  oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);

            // prepare request                  
            oIn.PutEnum(K_VOCL.MEProxy); // standard command: MEProxy
            // The command must match the MEProxy vocabulary above.
            oIn.PutEnum(K_CMD.ProxyPropertyReq);    // standard command: ProxyProperty
            // A null login id still fills the login slot.
            oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); // standard command: login
            // The proxy is the reference element for the property query.
            oIn.PutId(id);  // standard command: ohRef
            // Every parameter goes into one argument structure, so the server receives them as a
            // unit with a single header.
            ARG_MEProxyPropertyMode oArg = new ARG_MEProxyPropertyMode();
                oArg.OhMappingPackageType = ohMappingPackageType;
                oArg.SRepositoryName = sRepositoryName;
                oArg.SModelName = sModelName;
                // kModelType is copied only when it has a value. When it is null, the structure
                // keeps whatever default ARG_MEProxyPropertyMode gives KModelType, so the server
                // cannot tell null apart from that default.
                if (kModelType != null)
                {
                    // The cast unwraps the nullable. It is safe only because of the null check
                    // just above.
                    oArg.KModelType = (K_ADMODEL) kModelType;
                }
                oArg.SMappingName = sMappingName;
                oArg.BIsForwardMapping = bIsForwardMapping;
                // iRestriction and iDetailLevel are passed on without checks. Their valid ranges
                // are decided on the server.
                oArg.IRestriction = iRestriction;
                oArg.IDetailLevel = iDetailLevel;
            // Header first, so the server knows which argument structure to unmarshal next.
            oIn.PutARGHeader(oArg);
            oArg.Marshal(oIn);
                                
            // Synchronous round trip.
            SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);

            // Stays null when the server returns no argument header, so callers must handle null.
            ARG_MEProxyProperty result = null;
            // get optional result of method GetProxyProperty
            int tagIndex;    
            // The tag type is read but not compared with the expected ARG_MEProxyProperty tag.
            K_ARGTAG tagType; 
            // A reply without a header means there is no property result, and null is returned.
            if (oOut.GetARGHeader(out tagType,out tagIndex))
            {
                // A new instance receives the unmarshalled reply.
                result = new ARG_MEProxyProperty();
                // Registered before Unmarshal so that references inside the reply can resolve to
                // this object by its index.
                oOut.RegisterArg(tagIndex, result);
                // Ids read here are bound to the proxy's context.
                result.Unmarshal(oOut, id.Context);
                // Resolved right after Unmarshal, while the reply telegram still holds the
                // registry. This is a single argument, so there are no later entries to wait for.
                result.ResolveReferences(oOut);
            }
            return result;
        }

        /// <summary>
        /// public property OwnedProxyAssignment of MEProxy
        /// </summary>
        public List<MEProxyAssignment> OwnedProxyAssignment
        {
            get
            {
                // Each read sends a new request and returns a new list.
                return OwnedProxyAssignmentImpl(this);
            }
        }

        /// <summary>
        /// Lists the proxy assignments owned by this proxy through the OwnedProxyAssignment view.
        /// The reply sequence is returned as it comes, so it may be empty but is never cut to one
        /// element.
        /// </summary>
        internal static List<MEProxyAssignment>  OwnedProxyAssignmentImpl(MEProxy id)
        {
            SrvConnection oSrvConnection = id.Context.Connection;
            SrvMemTelegram oIn = new SrvMemTelegram(SrvDataTelegram.DataTelType.v5, SrvDataTelegram.DataTelTab.CGI_StandardCall);
            // General ELElement ViewReq, as for the single-valued views above.
            oIn.PutEnum(K_VOCL.ELElement); 
            oIn.PutEnum(K_CMD.ViewReq); 
            // A null login is written as a null id so the field order is kept.
            oIn.PutId(id.Context.Login != null ? id.Context.Login.AsExcellence.LoginId : null); 
            oIn.PutId(id); 
            // Unlike the single-value views, this one sets IsExact and SortIt explicitly.
            ARG_View oArg = new ARG_View();
            oArg.VoclTrg = typeof(MEProxyAssignment);
            oArg.VWhat = K_VW2.OwnedProxyAssignment;
            // IsExact false asks the server to also match subtypes of MEProxyAssignment rather
            // than the exact type only.
            oArg.IsExact = false;
            // SortIt false leaves the order to the server. Callers should not depend on any
            // sorting.
            oArg.SortIt = false;
            // Same Cmp value as the other view requests in this class.
            oArg.Cmp = 10000007;
            // Header before the marshalled body.
            oIn.PutARGHeader(oArg);
            oArg.Marshal(oIn);
            SrvMemTelegram oOut = (SrvMemTelegram) oSrvConnection.SendAndReceive(oIn);
            // Returns the whole sequence with no null check, so an empty reply gives whatever
            // GetSequenceId returns for no elements.
            return oOut.GetSequenceId<MEProxyAssignment>(id.Context);
        }

        /// <summary>
        /// public property ElemDisplayName of ELProxy
        /// </summary>
        public String ElemDisplayName
        {
            get
            {
                // The naming and display members from here on are served by ELProxyImpl, not by
                // the MEProxy requests above.
                return ELProxyImpl.ElemDisplayNameImpl(this);
            }
            set
            {
                // The setter passes the value on unchanged. Any checks happen in the helper or on
                // the server.
                ELProxyImpl.SetElemDisplayNameImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemType of ELProxy
        /// </summary>
        public Int32 ElemType
        {
            get
            {
                return ELProxyImpl.ElemTypeImpl(this);
            }
            set
            {
                // Writes go through the shared helper. This class does not keep a local copy.
                ELProxyImpl.SetElemTypeImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemKind of ELProxy
        /// </summary>
        public Int32 ElemKind
        {
            get
            {
                return ELProxyImpl.ElemKindImpl(this);
            }
            set
            {
                ELProxyImpl.SetElemKindImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemId of ELProxy
        /// </summary>
        public Int32 ElemId
        {
            get
            {
                return ELProxyImpl.ElemIdImpl(this);
            }
            set
            {
                // ElemId can be set through this proxy. The helper decides what the server
                // accepts.
                ELProxyImpl.SetElemIdImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemIdReference of ELProxy
        /// </summary>
        public String ElemIdReference
        {
            get
            {
                return ELProxyImpl.ElemIdReferenceImpl(this);
            }
            set
            {
                ELProxyImpl.SetElemIdReferenceImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemUUID of ELProxy
        /// </summary>
        public String ElemUUID
        {
            get
            {
                return ELProxyImpl.ElemUUIDImpl(this);
            }
            set
            {
                // The UUID setter passes the value straight on. Uniqueness is not checked here.
                ELProxyImpl.SetElemUUIDImpl(this, value);
            }
        }

        /// <summary>
        /// public property ElemBitmapName of ELProxy
        /// </summary>
        public String ElemBitmapName
        {
            get
            {
                return ELProxyImpl.ElemBitmapNameImpl(this);
            }
            set
            {
                ELProxyImpl.SetElemBitmapNameImpl(this, value);
            }
        }

        /// <summary>
        /// public property HREF of ELProxy
        /// </summary>
        public String HREF
        {
            get
            {
                return ELProxyImpl.HREFImpl(this);
            }
            set
            {
                ELProxyImpl.SetHREFImpl(this, value);
            }
        }

        /// <summary>
        /// public method HasClutch of ADLockAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method HasClutch</param>
        /// <returns>!Text!</returns>
        public Boolean  HasClutch(ADLogin refObj)
        {
            // The lock queries from here on are answered by ADLockAbleImpl for this element.
            return ADLockAbleImpl.HasClutchImpl(this ,refObj);
        }

        /// <summary>
        /// public property HasLock of ADLockAble
        /// </summary>
        public Boolean HasLock
        {
            get
            {
                return ADLockAbleImpl.HasLockImpl(this);
            }
        }

        /// <summary>
        /// public property HasNoLock of ADLockAble
        /// </summary>
        public Boolean HasNoLock
        {
            get
            {
                return ADLockAbleImpl.HasNoLockImpl(this);
            }
        }

        /// <summary>
        /// public method HasOthLock of ADLockAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method HasOthLock</param>
        /// <returns>!Text!</returns>
        public Boolean  HasOthLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOthLockImpl(this ,refObj);
        }

        /// <summary>
        /// public method HasOwnLock of ADLockAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method HasOwnLock</param>
        /// <returns>!Text!</returns>
        public Boolean  HasOwnLock(ADLogin refObj)
        {
            return ADLockAbleImpl.HasOwnLockImpl(this ,refObj);
        }

        /// <summary>
        /// public method IsLockable of ADLockAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method IsLockable</param>
        /// <returns>!Text!</returns>
        public Boolean  IsLockable(ADLogin refObj)
        {
            return ADLockAbleImpl.IsLockableImpl(this ,refObj);
        }

        /// <summary>
        /// public property LockName of ADLockAble
        /// </summary>
        public String LockName
        {
            get
            {
                return ADLockAbleImpl.LockNameImpl(this);
            }
        }

        /// <summary>
        /// public property LockLogin of ADLockAble
        /// </summary>
        public ADLogin LockLogin
        {
            get
            {
                return ADLockAbleImpl.LockLoginImpl(this);
            }
        }

        /// <summary>
        /// public method GetLockableCache of ADLockAble
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_LockableCache  GetLockableCache()
        {
            return ADLockAbleImpl.GetLockableCacheImpl(this);
        }

        /// <summary>
        /// public method LockCmd of ADLockAble
        /// </summary>
        public void LockCmd()
        {
            // Locking and unlocking are sent to the shared lock helper. This class keeps no lock
            // state, so every lock query asks the helper again.
            ADLockAbleImpl.LockCmdImpl(this);
        }

        /// <summary>
        /// public method UnlockCmd of ADLockAble
        /// </summary>
        public void UnlockCmd()
        {
            ADLockAbleImpl.UnlockCmdImpl(this);
        }

        /// <summary>
        /// public property LockElement of ADLockAble
        /// </summary>
        public ADLock LockElement
        {
            get
            {
                return ADLockAbleImpl.LockElementImpl(this);
            }
        }

        /// <summary>
        /// public property IsMapped of MEStereotypeAble
        /// </summary>
        public Boolean IsMapped
        {
            get
            {
                return MEStereotypeAbleImpl.IsMappedImpl(this);
            }
            set
            {
                // The setter calls MappedImpl, not a Set-prefixed helper. The name differs, but
                // the value is passed on in the same way.
                MEStereotypeAbleImpl.MappedImpl(this, value);
            }
        }

        /// <summary>
        /// public method GetMappingTargetElement of MEStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an MENamedElement</typeparam>
        /// <param name="refObj">refObj parameter of method GetMappingTargetElement</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetMappingTargetElement<T>(ELContainerAble refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MENamedElement
        {
            // The params array of control options is passed on as the same array. An empty array
            // means the helper's default prefetch behaviour.
            return MEStereotypeAbleImpl.GetMappingTargetElementImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetProxyAsgProperty of MEStereotypeAble
        /// </summary>
        /// <param name="ohMappingPackageType">ohMappingPackageType parameter of method GetProxyAsgProperty</param>
        /// <param name="sRepositoryName">sRepositoryName parameter of method GetProxyAsgProperty</param>
        /// <param name="sModelName">sModelName parameter of method GetProxyAsgProperty</param>
        /// <param name="kModelType">kModelType parameter of method GetProxyAsgProperty</param>
        /// <param name="sMappingName">sMappingName parameter of method GetProxyAsgProperty</param>
        /// <param name="bIsForwardMapping">bIsForwardMapping parameter of method GetProxyAsgProperty</param>
        /// <param name="iRestriction">iRestriction parameter of method GetProxyAsgProperty</param>
        /// <param name="iDetailLevel">iDetailLevel parameter of method GetProxyAsgProperty</param>
        /// <returns>!Text!</returns>
        public List<ARG_MEProxyProperty>  GetProxyAsgProperty(MEMappingPackageType ohMappingPackageType,String sRepositoryName,String sModelName,Nullable<K_ADMODEL> kModelType,String sMappingName,Boolean bIsForwardMapping,Int32 iRestriction,K_PROXY_DETAILLEVEL iDetailLevel)
        {
            // Shares its parameter list with GetProxyProperty but returns a list and is answered
            // by the stereotype helper, not by the proxy request above.
            return MEStereotypeAbleImpl.GetProxyAsgPropertyImpl(this ,ohMappingPackageType,sRepositoryName,sModelName,kModelType,sMappingName,bIsForwardMapping,iRestriction,iDetailLevel);
        }

        /// <summary>
        /// public method GetRepresentingArtifact of MEStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an BPArtifact</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetRepresentingArtifact<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: BPArtifact
        {
            return MEStereotypeAbleImpl.GetRepresentingArtifactImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property RequirementOfStakeholder of MEStereotypeAble
        /// </summary>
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
        /// public property RequirementOfStakeholderOwner of MEStereotypeAble
        /// </summary>
        public List<MERequirement> RequirementOfStakeholderOwner
        {
            get
            {
                return MEStereotypeAbleImpl.RequirementOfStakeholderOwnerImpl(this);
            }
        }

        /// <summary>
        /// public property ClientMappingDependency of MEStereotypeAble
        /// </summary>
        public List<MEMappingDependency> ClientMappingDependency
        {
            get
            {
                return MEStereotypeAbleImpl.ClientMappingDependencyImpl(this);
            }
        }

        /// <summary>
        /// public property KnowledgeSourceOfOwner of MEStereotypeAble
        /// </summary>
        public List<DRKnowledgeSource> KnowledgeSourceOfOwner
        {
            get
            {
                return MEStereotypeAbleImpl.KnowledgeSourceOfOwnerImpl(this);
            }
        }

        /// <summary>
        /// public property DecisionMade of MEStereotypeAble
        /// </summary>
        public List<DRDecision> DecisionMade
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionMadeImpl(this);
            }
        }

        /// <summary>
        /// public property DecisionOwned of MEStereotypeAble
        /// </summary>
        public List<DRDecision> DecisionOwned
        {
            get
            {
                return MEStereotypeAbleImpl.DecisionOwnedImpl(this);
            }
        }

        /// <summary>
        /// public property ApplicableAnalysisDia of MEStereotypeAble
        /// </summary>
        public List<PRAnalysisDia> ApplicableAnalysisDia
        {
            get
            {
                return MEStereotypeAbleImpl.ApplicableAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// public property Visibility of ELNamespaceAsgnAble
        /// </summary>
        public K_VISIBILITY Visibility
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.VisibilityImpl(this);
            }
            set
            {
                ELNamespaceAsgnAbleImpl.SetVisibilityImpl(this, value);
            }
        }

        /// <summary>
        /// public property MnClassicTREFName of ELNamespaceAsgnAble
        /// </summary>
        public String MnClassicTREFName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.MnClassicTREFNameImpl(this);
            }
        }

        /// <summary>
        /// public property Separator of ELNamespaceAsgnAble
        /// </summary>
        public String Separator
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.SeparatorImpl(this);
            }
        }

        /// <summary>
        /// public property NamespaceName of ELNamespaceAsgnAble
        /// </summary>
        public String NamespaceName
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetPath of ELNamespaceAsgnAble
        /// </summary>
        /// <param name="item">item parameter of method GetPath</param>
        /// <returns>!Text!</returns>
        public List<ARG_MemberSpecificationInstance>  GetPath(ELElement item)
        {
            // GetPath here goes through the namespace helper. It is a separate call from
            // GetVirtualPath above, which uses the MEProxy command.
            return ELNamespaceAsgnAbleImpl.GetPathImpl(this ,item);
        }

        /// <summary>
        /// public method SetUniqueName of ELNamespaceAsgnAble
        /// </summary>
        /// <param name="nameStart">nameStart parameter of method SetUniqueName</param>
        /// <returns>!Text!</returns>
        public String  SetUniqueName(String nameStart)
        {
            // Returns the name the helper settled on, which may differ from nameStart.
            return ELNamespaceAsgnAbleImpl.SetUniqueNameImpl(this ,nameStart);
        }

        /// <summary>
        /// public property Namespace of ELNamespaceAssign
        /// </summary>
        public ELNamespaceAble Namespace
        {
            get
            {
                return ELNamespaceAsgnAbleImpl.NamespaceImpl(this);
            }
        }

        /// <summary>
        /// public method GetImportedElement of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELPackageAble</typeparam>
        /// <param name="kind">kind parameter of method GetImportedElement</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetImportedElement<T>(Nullable<K_VISIBILITY> kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageAble
        {
            return ELNamespaceAbleImpl.GetImportedElementImpl<T>(this ,kind ,behaviourFlags);
        }

        /// <summary>
        /// public method GetImportedPackage of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELPackage</typeparam>
        /// <param name="kind">kind parameter of method GetImportedPackage</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetImportedPackage<T>(Nullable<K_VISIBILITY> kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackage
        {
            return ELNamespaceAbleImpl.GetImportedPackageImpl<T>(this ,kind ,behaviourFlags);
        }

        /// <summary>
        /// public method GetMember of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetMemberByPattern of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetMemberByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetMemberByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedMemberByPattern of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetOwnedMemberByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedMemberByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedMemberTransitiveByPattern of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetOwnedMemberTransitiveByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedMemberTransitiveByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedMemberTransitiveByPatternIgnoreCase of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetOwnedMemberTransitiveByPatternIgnoreCase</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedMemberTransitiveByPatternIgnoreCase<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberTransitiveByPatternIgnoreCaseImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedMemberByPath of ELNamespaceAble
        /// </summary>
        /// <param name="seqSpecification">seqSpecification parameter of method GetOwnedMemberByPath</param>
        /// <returns>!Text!</returns>
        public List<ELNamespaceAsgnAble>  GetOwnedMemberByPath(IList<ARG_MemberSpecification> seqSpecification)
        {
            return ELNamespaceAbleImpl.GetOwnedMemberByPathImpl(this ,seqSpecification);
        }

        /// <summary>
        /// public method GetOwnedMember of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedMember<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAsgnAble
        {
            return ELNamespaceAbleImpl.GetOwnedMemberImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetElementImport of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELElementImport</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetElementImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
        {
            return ELNamespaceAbleImpl.GetElementImportImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetPackageImport of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELPackageImport</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetPackageImport<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELPackageImport
        {
            return ELNamespaceAbleImpl.GetPackageImportImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedConstraint of ELNamespaceAble
        /// </summary>
        /// <typeparam name="T">T must be an ELConstraint</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedConstraint<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELConstraint
        {
            return ELNamespaceAbleImpl.GetOwnedConstraintImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property ContSortOrder of ELContAsgnAble
        /// </summary>
        public Int32 ContSortOrder
        {
            get
            {
                return ELContAsgnAbleImpl.ContSortOrderImpl(this);
            }
            set
            {
                ELContAsgnAbleImpl.SetContSortOrderImpl(this, value);
            }
        }

        /// <summary>
        /// public property AsgnKind of ELContAsgnAble
        /// </summary>
        public K_CONTASGN AsgnKind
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

        /// <summary>
        /// public method IsTransitiveChildOf of ELContAsgnAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method IsTransitiveChildOf</param>
        /// <returns>!Text!</returns>
        public Boolean  IsTransitiveChildOf(ELContainerAble refObj)
        {
            return ELContAsgnAbleImpl.IsTransitiveChildOfImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetOwnerTransitive of ELContAsgnAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContainerAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetOwnerTransitiveImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetSelfAndOwnerTransitive of ELContAsgnAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContainerAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetSelfAndOwnerTransitive<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContainerAble
        {
            return ELContAsgnAbleImpl.GetSelfAndOwnerTransitiveImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property VersionRoot of ELContAsgnAbleVersion
        /// </summary>
        public ELElement VersionRoot
        {
            get
            {
                return ELContAsgnAbleImpl.VersionRootImpl(this);
            }
        }

        /// <summary>
        /// public method GetFirstOwnerWhichIsConformTo of ELContAsgnAble
        /// </summary>
        /// <param name="kind">kind parameter of method GetFirstOwnerWhichIsConformTo</param>
        /// <returns>!Text!</returns>
        public ELContainerAble  GetFirstOwnerWhichIsConformTo(Type kind)
        {
            return ELContAsgnAbleImpl.GetFirstOwnerWhichIsConformToImpl(this ,kind);
        }

        /// <summary>
        /// public property Owner of ELContAssign
        /// </summary>
        public ELContainerAble Owner
        {
            get
            {
                return ELContAsgnAbleImpl.OwnerImpl(this);
            }
            set
            {
                // Setting Owner moves the element through the shared helper. Any ownership rules
                // are applied there or on the server.
                ELContAsgnAbleImpl.SetOwnerImpl(this, value);
            }
        }

        /// <summary>
        /// public property Name of ELNamedElement
        /// </summary>
        public String Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                // The Name setter goes straight to the helper. Rename and ModifyNameDlg below take
                // an extra checkCnstr flag that this setter does not.
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// public property NameKind of ELNamedElement
        /// </summary>
        public K_NAME NameKind
        {
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// public property QualifiedDisplayName of ELNamedElement
        /// </summary>
        public String QualifiedDisplayName
        {
            get
            {
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetQualifiedName of ELNamedElement
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetQualifiedName</param>
        /// <returns>!Text!</returns>
        public String  GetQualifiedName(ELNamespaceAble refObj)
        {
            return ELNamedElementImpl.GetQualifiedNameImpl(this ,refObj);
        }

        /// <summary>
        /// public property QualifiedTLName of ELNamedElement
        /// </summary>
        public String QualifiedTLName
        {
            get
            {
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetModifyNameDlgCheck of ELNamedElement
        /// </summary>
        /// <param name="item">item parameter of method GetModifyNameDlgCheck</param>
        /// <returns>!Text!</returns>
        public ARG_Ask  GetModifyNameDlgCheck(String item)
        {
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this ,item);
        }

        /// <summary>
        /// public method ModifyNameDlg of ELNamedElement
        /// </summary>
        /// <param name="name">name parameter of method ModifyNameDlg</param>
        /// <param name="checkCnstr">checkCnstr parameter of method ModifyNameDlg</param>
        public void ModifyNameDlg(String name,Boolean checkCnstr)
        {
            ELNamedElementImpl.ModifyNameDlgImpl(this ,name ,checkCnstr);
        }

        /// <summary>
        /// public method Rename of ELNamedElement
        /// </summary>
        /// <param name="name">name parameter of method Rename</param>
        /// <param name="checkCnstr">checkCnstr parameter of method Rename</param>
        public void Rename(String name,Boolean checkCnstr)
        {
            // checkCnstr is passed on as given to the helper.
            ELNamedElementImpl.RenameImpl(this ,name ,checkCnstr);
        }

        /// <summary>
        /// public method GetSupplierDependency of ELNamedElement
        /// </summary>
        /// <typeparam name="T">T must be an ELDependency</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property UUID of ELUUIDAble
        /// </summary>
        public String UUID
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
        /// public property InnoRef of ELUUIDAble
        /// </summary>
        public String InnoRef
        {
            get
            {
                return ELUUIDAbleImpl.InnoRefImpl(this);
            }
        }

        /// <summary>
        /// public method GetHyperlinkReferenceAble of ELUUIDAble
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_HyperlinkReferenceAbleList  GetHyperlinkReferenceAble()
        {
            return ELUUIDAbleImpl.GetHyperlinkReferenceAbleImpl(this);
        }

        /// <summary>
        /// public property TranslatedValue of ELUUIDAble
        /// </summary>
        public List<ELTranslatedValue> TranslatedValue
        {
            get
            {
                return ELUUIDAbleImpl.TranslatedValueImpl(this);
            }
        }

        /// <summary>
        /// public method GetNotToTranslateAttribute of ELUUIDAble
        /// </summary>
        /// <typeparam name="T">T must be an ELM2Attribute</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetNotToTranslateAttribute<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELM2Attribute
        {
            return ELUUIDAbleImpl.GetNotToTranslateAttributeImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property ClientId of ELElement
        /// </summary>
        public Int32 ClientId
        {
            get
            {
                return ELElementImpl.ClientIdImpl(this);
            }
        }

        /// <summary>
        /// public property IsUnresolved of ELElement
        /// </summary>
        public Boolean IsUnresolved
        {
            get
            {
                return ELElementImpl.IsUnresolvedImpl(this);
            }
            set
            {
                // The setter calls UnresolvedImpl. The naming is like IsMapped above.
                ELElementImpl.UnresolvedImpl(this, value);
            }
        }

        /// <summary>
        /// public property DisplayBitmap of ELElement
        /// </summary>
        public String DisplayBitmap
        {
            get
            {
                return ELElementImpl.DisplayBitmapImpl(this);
            }
        }

        /// <summary>
        /// public property DisplayColor of ELElement
        /// </summary>
        public String DisplayColor
        {
            get
            {
                return ELElementImpl.DisplayColorImpl(this);
            }
        }

        /// <summary>
        /// public property DisplayFont of ELElement
        /// </summary>
        public String DisplayFont
        {
            get
            {
                return ELElementImpl.DisplayFontImpl(this);
            }
        }

        /// <summary>
        /// public property DisplayNSName of ELElement
        /// </summary>
        public String DisplayNSName
        {
            get
            {
                return ELElementImpl.DisplayNSNameImpl(this);
            }
        }

        /// <summary>
        /// public property DisplayName of ELElement
        /// </summary>
        public String DisplayName
        {
            get
            {
                return ELElementImpl.DisplayNameImpl(this);
            }
        }

        /// <summary>
        /// public property DisplayLine of ELElement
        /// </summary>
        public String DisplayLine
        {
            get
            {
                return ELElementImpl.DisplayLineImpl(this);
            }
        }

        /// <summary>
        /// public property IsContainedInProfile of ELElement
        /// </summary>
        public Boolean IsContainedInProfile
        {
            get
            {
                return ELElementImpl.IsContainedInProfileImpl(this);
            }
        }

        /// <summary>
        /// public property QualifiedNamespaceName of ELElement
        /// </summary>
        public String QualifiedNamespaceName
        {
            get
            {
                return ELElementImpl.QualifiedNamespaceNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetElementMappingInformation of ELElement
        /// </summary>
        /// <param name="mode">mode parameter of method GetElementMappingInformation</param>
        /// <returns>!Text!</returns>
        public String  GetElementMappingInformation(Boolean mode)
        {
            return ELElementImpl.GetElementMappingInformationImpl(this ,mode);
        }

        /// <summary>
        /// public property DisplayNameShort of ELElement
        /// </summary>
        public String DisplayNameShort
        {
            get
            {
                return ELElementImpl.DisplayNameShortImpl(this);
            }
        }

        /// <summary>
        /// public method GetAssignAbleToVattr of ELElement
        /// </summary>
        /// <typeparam name="T">T must be an ELElement</typeparam>
        /// <param name="kind">kind parameter of method GetAssignAbleToVattr</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetAssignAbleToVattr<T>(K_VATTR kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetAssignAbleToVattrImpl<T>(this ,kind ,behaviourFlags);
        }

        /// <summary>
        /// public property MetaClassification of ELElement
        /// </summary>
        public MM2Classification MetaClassification
        {
            get
            {
                return ELElementImpl.MetaClassificationImpl(this);
            }
        }

        /// <summary>
        /// public method GetOutViewByM2Attribute of ELElement
        /// </summary>
        /// <typeparam name="T">T must be an ELObject</typeparam>
        /// <param name="refObj">refObj parameter of method GetOutViewByM2Attribute</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOutViewByM2Attribute<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELObject
        {
            return ELElementImpl.GetOutViewByM2AttributeImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOutViewByM2AttributeFollowRType of ELElement
        /// </summary>
        /// <typeparam name="T">T must be an ELElement</typeparam>
        /// <param name="refObj">refObj parameter of method GetOutViewByM2AttributeFollowRType</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOutViewByM2AttributeFollowRType<T>(ELM2Attribute refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELElement
        {
            return ELElementImpl.GetOutViewByM2AttributeFollowRTypeImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetRelshipBinDir of ELElement
        /// </summary>
        /// <typeparam name="T">T must be an ELRelshipBinDir</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetRelshipBinDir<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property UnitToLock of ELElement
        /// </summary>
        public ADLockAble UnitToLock
        {
            get
            {
                return ELElementImpl.UnitToLockImpl(this);
            }
        }

        /// <summary>
        /// public method GetElementCache of ELElement
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_ElementCache  GetElementCache()
        {
            return ELElementImpl.GetElementCacheImpl(this);
        }

        /// <summary>
        /// public method DuplicateElement of ELElement
        /// </summary>
        /// <returns>!Text!</returns>
        public ELElement  DuplicateElement()
        {
            // Returns the new element that the helper creates. This proxy itself is not changed.
            return ELElementImpl.DuplicateElementImpl(this);
        }

        /// <summary>
        /// public method LockUnit of ELElement
        /// </summary>
        public void LockUnit()
        {
            ELElementImpl.LockUnitImpl(this);
        }

        /// <summary>
        /// public method UnlockUnit of ELElement
        /// </summary>
        public void UnlockUnit()
        {
            ELElementImpl.UnlockUnitImpl(this);
        }

        /// <summary>
        /// public method GetRelshipBinDirTarget of ELElement
        /// </summary>
        /// <typeparam name="T">T must be an ELRelshipBinDir</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetRelshipBinDirTarget<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELElementImpl.GetRelshipBinDirTargetImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property CreateTemplateOfInstance of ELElement
        /// </summary>
        public MMCreateTemplate CreateTemplateOfInstance
        {
            get
            {
                return ELElementImpl.CreateTemplateOfInstanceImpl(this);
            }
        }

        /// <summary>
        /// public property ValSpecElement of ELElement
        /// </summary>
        public List<ELValSpecELElement> ValSpecElement
        {
            get
            {
                return ELElementImpl.ValSpecElementImpl(this);
            }
        }

        /// <summary>
        /// public property NotificationElement of ELElement
        /// </summary>
        public List<ADNElement> NotificationElement
        {
            get
            {
                return ELElementImpl.NotificationElementImpl(this);
            }
        }

        /// <summary>
        /// public property MetaName of ELObject
        /// </summary>
        public String MetaName
        {
            get
            {
                return ELObjectImpl.MetaNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetSInfoByM2Attribute of ELObject
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetSInfoByM2Attribute</param>
        /// <returns>!Text!</returns>
        public String  GetSInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetSInfoByM2AttributeImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetSInfoByVAttr of ELObject
        /// </summary>
        /// <param name="kind">kind parameter of method GetSInfoByVAttr</param>
        /// <returns>!Text!</returns>
        public String  GetSInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetSInfoByVAttrImpl(this ,kind);
        }

        /// <summary>
        /// public method GetVLInfoByM2Attribute of ELObject
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetVLInfoByM2Attribute</param>
        /// <returns>!Text!</returns>
        public Int32  GetVLInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVLInfoByM2AttributeImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetVLInfoByVAttr of ELObject
        /// </summary>
        /// <param name="kind">kind parameter of method GetVLInfoByVAttr</param>
        /// <returns>!Text!</returns>
        public Int32  GetVLInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVLInfoByVAttrImpl(this ,kind);
        }

        /// <summary>
        /// public method HasRead of ELObject
        /// </summary>
        /// <param name="refObj">refObj parameter of method HasRead</param>
        /// <returns>!Text!</returns>
        public Boolean  HasRead(ADUsrRole refObj)
        {
            return ELObjectImpl.HasReadImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetInViewByM2Attribute of ELObject
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetInViewByM2Attribute</param>
        /// <returns>!Text!</returns>
        public ELObject  GetInViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetInViewByM2AttributeImpl(this ,refObj);
        }

        /// <summary>
        /// public property MetaClass of ELObject
        /// </summary>
        public ELM2Class MetaClass
        {
            get
            {
                return ELObjectImpl.MetaClassImpl(this);
            }
        }

        /// <summary>
        /// public method GetOwnedElementTransitiveDown of ELContainerAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedElementTransitiveDownAndUnresolved of ELContainerAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedElementTransitiveDownAndUnresolved<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementTransitiveDownAndUnresolvedImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetRedirectedModelContainer of ELContainerAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetRedirectedModelContainer</param>
        /// <returns>!Text!</returns>
        public ELContainerAble  GetRedirectedModelContainer(MM2Classification refObj)
        {
            return ELContainerAbleImpl.GetRedirectedModelContainerImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetSelfAndOwnedElement of ELContainerAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="kind">kind parameter of method GetSelfAndOwnedElement</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetSelfAndOwnedElement<T>(Nullable<K_CONTASGN> kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementImpl<T>(this ,kind ,behaviourFlags);
        }

        /// <summary>
        /// public method GetSelfAndOwnedElementTransitiveDown of ELContainerAble
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetSelfAndOwnedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetSelfAndOwnedElementTransitiveDownImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedRelshipBinDirWithTarget of ELContainerAble
        /// </summary>
        /// <typeparam name="T">T must be an ELRelshipBinDir</typeparam>
        /// <param name="refObj">refObj parameter of method GetOwnedRelshipBinDirWithTarget</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedRelshipBinDirWithTarget<T>(ELElement refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetOwnedRelshipBinDirWithTargetImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedOrReferencedElementTransitiveDown of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedOrReferencedElementTransitiveDown<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedOrReferencedElementTransitiveDownImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetSortedContents of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <param name="item">item parameter of method GetSortedContents</param>
        /// <returns>!Text!</returns>
        public List<ARG_ElemNameIcon>  GetSortedContents(Type item)
        {
            return ELContainerAbleImpl.GetSortedContentsImpl(this ,item);
        }

        /// <summary>
        /// public method SortContents of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <param name="seq">seq parameter of method SortContents</param>
        public void SortContents(IList<ELElement> seq)
        {
            ELContainerAbleImpl.SortContentsImpl(this ,seq);
        }

        /// <summary>
        /// public method GetOwnedElement of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <typeparam name="T">T must be an ELContAsgnAble</typeparam>
        /// <param name="kind">kind parameter of method GetOwnedElement</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedElement<T>(Nullable<K_CONTASGN> kind,params K_CONTROL_OPTION[] behaviourFlags) where T: ELContAsgnAble
        {
            return ELContainerAbleImpl.GetOwnedElementImpl<T>(this ,kind ,behaviourFlags);
        }

        /// <summary>
        /// public method GetRelshipBinDirSource of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <typeparam name="T">T must be an ELRelshipBinDir</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetRelshipBinDirSource<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELRelshipBinDir
        {
            return ELContainerAbleImpl.GetRelshipBinDirSourceImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetClientDependency of ELContainerAbleOfOwnedcontext
        /// </summary>
        /// <typeparam name="T">T must be an ELDependency</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetClientDependency<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELDependency
        {
            return ELContainerAbleImpl.GetClientDependencyImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method Delete of ELDeleteAble
        /// </summary>
        public void Delete()
        {
            // Delete goes to the shared helper. After it runs, this object may still exist on the
            // client while its server element is gone.
            ELDeleteAbleImpl.DeleteImpl(this);
        }

        /// <summary>
        /// public property CreateTime of ADHistoryAble
        /// </summary>
        public DateTime CreateTime
        {
            get
            {
                return ADHistoryAbleImpl.CreateTimeImpl(this);
            }
        }

        /// <summary>
        /// public property Creator of ADHistoryAble
        /// </summary>
        public String Creator
        {
            get
            {
                return ADHistoryAbleImpl.CreatorImpl(this);
            }
        }

        /// <summary>
        /// public property History of ADHistoryAble
        /// </summary>
        public String History
        {
            get
            {
                return ADHistoryAbleImpl.HistoryImpl(this);
            }
            set
            {
                ADHistoryAbleImpl.SetHistoryImpl(this, value);
            }
        }

        /// <summary>
        /// public property Modifier of ADHistoryAble
        /// </summary>
        public String Modifier
        {
            get
            {
                return ADHistoryAbleImpl.ModifierImpl(this);
            }
        }

        /// <summary>
        /// public property ModifyTime of ADHistoryAble
        /// </summary>
        public DateTime ModifyTime
        {
            get
            {
                return ADHistoryAbleImpl.ModifyTimeImpl(this);
            }
        }

        /// <summary>
        /// public method ModifyHistory of ADHistoryAble
        /// </summary>
        /// <param name="crtName">crtName parameter of method ModifyHistory</param>
        /// <param name="crtTime">crtTime parameter of method ModifyHistory</param>
        /// <param name="mfyName">mfyName parameter of method ModifyHistory</param>
        /// <param name="mfyTime">mfyTime parameter of method ModifyHistory</param>
        public void ModifyHistory(String crtName,DateTime crtTime,String mfyName,DateTime mfyTime)
        {
            // All four history values are passed on together in one call.
            ADHistoryAbleImpl.ModifyHistoryImpl(this ,crtName ,crtTime ,mfyName ,mfyTime);
        }

        /// <summary>
        /// public method GetElementImportingNamespace of ELPackageAble
        /// </summary>
        /// <typeparam name="T">T must be an ELNamespaceAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetElementImportingNamespace<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELNamespaceAble
        {
            return ELPackageAbleImpl.GetElementImportingNamespaceImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetImportedPackageAble of ELPackageAble
        /// </summary>
        /// <typeparam name="T">T must be an ELElementImport</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetImportedPackageAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELElementImport
        {
            return ELPackageAbleImpl.GetImportedPackageAbleImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property OwningPackage of ELPackageAble
        /// </summary>
        public ELPackage OwningPackage
        {
            get
            {
                return ELPackageAbleImpl.OwningPackageImpl(this);
            }
        }

        /// <summary>
        /// public method HasAccess of ADAccessAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method HasAccess</param>
        /// <returns>!Text!</returns>
        public Boolean  HasAccess(ADUsrRole refObj)
        {
            return ADAccessAbleImpl.HasAccessImpl(this ,refObj);
        }

        /// <summary>
        /// public property AccessRole of ADAccessAble
        /// </summary>
        public List<ADUsrRole> AccessRole
        {
            get
            {
                return ADAccessAbleImpl.AccessRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetAccessRoleImpl(this, value);
            }
        }

        /// <summary>
        /// public property ReadRole of ADAccessAble
        /// </summary>
        public List<ADUsrRole> ReadRole
        {
            get
            {
                return ADAccessAbleImpl.ReadRoleImpl(this);
            }
            set
            {
                ADAccessAbleImpl.SetReadRoleImpl(this, value);
            }
        }

        /// <summary>
        /// public property FindDlgName of ADFindAble
        /// </summary>
        public String FindDlgName
        {
            get
            {
                return ADFindAbleImpl.FindDlgNameImpl(this);
            }
        }

        /// <summary>
        /// public property ElementColor of MEModelElement
        /// </summary>
        public String ElementColor
        {
            get
            {
                return MEModelElementImpl.ElementColorImpl(this);
            }
            set
            {
                MEModelElementImpl.SetElementColorImpl(this, value);
            }
        }

        /// <summary>
        /// public property MEModelName of MEModelElement
        /// </summary>
        public String MEModelName
        {
            get
            {
                return MEModelElementImpl.MEModelNameImpl(this);
            }
        }

        /// <summary>
        /// public property DataModelName of MEModelElement
        /// </summary>
        public String DataModelName
        {
            get
            {
                return MEModelElementImpl.DataModelNameImpl(this);
            }
        }

        /// <summary>
        /// public method GetContentStereotypeByClass of MEModelElement
        /// </summary>
        /// <param name="kind">kind parameter of method GetContentStereotypeByClass</param>
        /// <returns>!Text!</returns>
        public List<MMStereotype>  GetContentStereotypeByClass(Type kind)
        {
            return MEModelElementImpl.GetContentStereotypeByClassImpl(this ,kind);
        }

        /// <summary>
        /// public method GetCreateTemplateByClass of MEModelElement
        /// </summary>
        /// <param name="kind">kind parameter of method GetCreateTemplateByClass</param>
        /// <returns>!Text!</returns>
        public List<MMCreateTemplate>  GetCreateTemplateByClass(Type kind)
        {
            return MEModelElementImpl.GetCreateTemplateByClassImpl(this ,kind);
        }

        /// <summary>
        /// public method GetFirstValidContentStereotype of MEModelElement
        /// </summary>
        /// <param name="kind">kind parameter of method GetFirstValidContentStereotype</param>
        /// <returns>!Text!</returns>
        public MMStereotype  GetFirstValidContentStereotype(Type kind)
        {
            return MEModelElementImpl.GetFirstValidContentStereotypeImpl(this ,kind);
        }

        /// <summary>
        /// public property KnownTypeSystems of MEModelElement
        /// </summary>
        public List<MMTypeSystem> KnownTypeSystems
        {
            get
            {
                return MEModelElementImpl.KnownTypeSystemsImpl(this);
            }
        }

        /// <summary>
        /// public method GetModelElement of MEModelElement
        /// </summary>
        /// <typeparam name="T">T must be an MEModelElement</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetModelElement<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: MEModelElement
        {
            return MEModelElementImpl.GetModelElementImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetPresContext of MEModelElement
        /// </summary>
        /// <typeparam name="T">T must be an PRPresContext</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetPresContext<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContext
        {
            return MEModelElementImpl.GetPresContextImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property DataModel of MEModelElement
        /// </summary>
        public MEPackage DataModel
        {
            get
            {
                return MEModelElementImpl.DataModelImpl(this);
            }
        }

        /// <summary>
        /// public method GetPresetMapping of MEModelElement
        /// </summary>
        /// <param name="item">item parameter of method GetPresetMapping</param>
        /// <returns>!Text!</returns>
        public String  GetPresetMapping(K_ADMODEL item)
        {
            return MEModelElementImpl.GetPresetMappingImpl(this ,item);
        }

        /// <summary>
        /// public method BuildProxyConnection of MEModelElement
        /// </summary>
        /// <param name="proxyBuildInformation">proxyBuildInformation parameter of method BuildProxyConnection</param>
        /// <param name="mappingName">mappingName parameter of method BuildProxyConnection</param>
        public void BuildProxyConnection(String proxyBuildInformation,String mappingName)
        {
            // The build information and mapping name strings are passed on without checks.
            MEModelElementImpl.BuildProxyConnectionImpl(this ,proxyBuildInformation ,mappingName);
        }

        /// <summary>
        /// public method GetPRPresContent of MEModelElement
        /// </summary>
        /// <typeparam name="T">T must be an PRPresContent</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetPRPresContent<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: PRPresContent
        {
            return MEModelElementImpl.GetPRPresContentImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property ActivityPartition of MEModelElement
        /// </summary>
        public List<ACPartition> ActivityPartition
        {
            get
            {
                return MEModelElementImpl.ActivityPartitionImpl(this);
            }
        }

        /// <summary>
        /// public property Consider of MEModelElement
        /// </summary>
        public List<IAConsider> Consider
        {
            get
            {
                return MEModelElementImpl.ConsiderImpl(this);
            }
        }

        /// <summary>
        /// public property Ignore of MEModelElement
        /// </summary>
        public List<IAIgnore> Ignore
        {
            get
            {
                return MEModelElementImpl.IgnoreImpl(this);
            }
        }

        /// <summary>
        /// public property RealizedConcept of MMCommentContainerAble
        /// </summary>
        public List<GCConcept> RealizedConcept
        {
            get
            {
                return MMCommentContainerAbleImpl.RealizedConceptImpl(this);
            }
            set
            {
                MMCommentContainerAbleImpl.SetRealizedConceptImpl(this, value);
            }
        }

        /// <summary>
        /// public method ReplaceRealizedConcepts of MMCommentContainerAbleMMR71
        /// </summary>
        /// <param name="seq">seq parameter of method ReplaceRealizedConcepts</param>
        public void ReplaceRealizedConcepts(IList<ELElement> seq)
        {
            MMCommentContainerAbleImpl.ReplaceRealizedConceptsImpl(this ,seq);
        }

        /// <summary>
        /// public method GetOwnedComment of MMCommentContainerAbleMMR71
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MEComment>  GetOwnedComment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMCommentContainerAbleImpl.GetOwnedCommentImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// public property OutgoingConceptRealization of MMCommentContainerAble
        /// </summary>
        public List<GCConceptRealization> OutgoingConceptRealization
        {
            get
            {
                return MMCommentContainerAbleImpl.OutgoingConceptRealizationImpl(this);
            }
        }

        /// <summary>
        /// public method GetTerm of METermAble
        /// </summary>
        /// <typeparam name="T">T must be an METerm</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetTerm<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: METerm
        {
            return METermAbleImpl.GetTermImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method SetTerm of METermAble
        /// </summary>
        /// <param name="newVal">newVal parameter of method SetTerm</param>
        public void SetTerm(List<METerm> newVal)
        {
            // Passes the caller's list instance unchanged to the helper.
            METermAbleImpl.SetTermImpl(this ,newVal);
        }

        /// <summary>
        /// public property ClientKind of ADClientAble
        /// </summary>
        public Int32 ClientKind
        {
            get
            {
                return ADClientAbleImpl.ClientKindImpl(this);
            }
        }

        /// <summary>
        /// public method GetLogic of ADClientAble
        /// </summary>
        /// <typeparam name="T">T must be an ADClientAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetLogic<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ADClientAble
        {
            return ADClientAbleImpl.GetLogicImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property PresentationContext of ADClientAble
        /// </summary>
        public PRPresContext PresentationContext
        {
            get
            {
                return ADClientAbleImpl.PresentationContextImpl(this);
            }
        }

        /// <summary>
        /// public method GetAnnotationTree of ADClientAble
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_AnnotationNode>  GetAnnotationTree()
        {
            return ADClientAbleImpl.GetAnnotationTreeImpl(this);
        }

        /// <summary>
        /// public method GetConfigClientJump of ADClientAble
        /// </summary>
        /// <param name="ohProfile">ohProfile parameter of method GetConfigClientJump</param>
        /// <param name="ohMeta">ohMeta parameter of method GetConfigClientJump</param>
        /// <param name="kCTree">kCTree parameter of method GetConfigClientJump</param>
        /// <param name="isReverse">isReverse parameter of method GetConfigClientJump</param>
        /// <returns>!Text!</returns>
        public ARG_ConfigClientJumpOut  GetConfigClientJump(MMProfile ohProfile,ADClientAble ohMeta,K_CTREE kCTree,Boolean isReverse)
        {
            return ADClientAbleImpl.GetConfigClientJumpImpl(this ,ohProfile,ohMeta,kCTree,isReverse);
        }

        /// <summary>
        /// public method GetConfigClientProfileList of ADClientAble
        /// </summary>
        /// <param name="kCTree">kCTree parameter of method GetConfigClientProfileList</param>
        /// <returns>!Text!</returns>
        public ARG_ConfigClientProfileListOut  GetConfigClientProfileList(K_CTREE kCTree)
        {
            return ADClientAbleImpl.GetConfigClientProfileListImpl(this ,kCTree);
        }

        /// <summary>
        /// public method GetFindProfileContent of ADClientAble
        /// </summary>
        /// <param name="kCTree">kCTree parameter of method GetFindProfileContent</param>
        /// <param name="strPattern">strPattern parameter of method GetFindProfileContent</param>
        /// <param name="isCaseSensitive">isCaseSensitive parameter of method GetFindProfileContent</param>
        /// <param name="ohM2Class">ohM2Class parameter of method GetFindProfileContent</param>
        /// <returns>!Text!</returns>
        public List<ARG_FindProfileContentOut>  GetFindProfileContent(K_CTREE kCTree,String strPattern,Boolean isCaseSensitive,MM2Class ohM2Class)
        {
            return ADClientAbleImpl.GetFindProfileContentImpl(this ,kCTree,strPattern,isCaseSensitive,ohM2Class);
        }

        /// <summary>
        /// public method GetModifyExpressionDlgInit of ADClientAble
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_ModifyExpressionDlgInit  GetModifyExpressionDlgInit()
        {
            return ADClientAbleImpl.GetModifyExpressionDlgInitImpl(this);
        }

        /// <summary>
        /// public method GetStatusInfo of ADClientAble
        /// </summary>
        /// <param name="seqMode">seqMode parameter of method GetStatusInfo</param>
        /// <returns>!Text!</returns>
        public ARG_ADStatusInfoOut  GetStatusInfo(IList<K_STATUSLINE> seqMode)
        {
            return ADClientAbleImpl.GetStatusInfoImpl(this ,seqMode);
        }

        /// <summary>
        /// public method GetXBrowserJumpContext of ADClientAble
        /// </summary>
        /// <param name="kLocation">kLocation parameter of method GetXBrowserJumpContext</param>
        /// <param name="ohContext">ohContext parameter of method GetXBrowserJumpContext</param>
        /// <returns>!Text!</returns>
        public ARG_XBrowserJumpContextOut  GetXBrowserJumpContext(K_CLIENT_LOCATION kLocation,ADClientAble ohContext)
        {
            return ADClientAbleImpl.GetXBrowserJumpContextImpl(this ,kLocation,ohContext);
        }

        /// <summary>
        /// public method GetXBrowserJump of ADClientAble
        /// </summary>
        /// <param name="kLocation">kLocation parameter of method GetXBrowserJump</param>
        /// <returns>!Text!</returns>
        public ARG_XBrowserJumpOut  GetXBrowserJump(K_CLIENT_LOCATION kLocation)
        {
            return ADClientAbleImpl.GetXBrowserJumpImpl(this ,kLocation);
        }

        /// <summary>
        /// public method ModifyExpressionDlg of ADClientAble
        /// </summary>
        /// <param name="item">item parameter of method ModifyExpressionDlg</param>
        public void ModifyExpressionDlg(String item)
        {
            ADClientAbleImpl.ModifyExpressionDlgImpl(this ,item);
        }

        /// <summary>
        /// public property Annotation of ADClientAble
        /// </summary>
        public List<ADAnnotation> Annotation
        {
            get
            {
                return ADClientAbleImpl.AnnotationImpl(this);
            }
        }

        /// <summary>
        /// public property Section of ADClientAble
        /// </summary>
        public List<MESection> Section
        {
            get
            {
                return ADClientAbleImpl.SectionImpl(this);
            }
        }

        /// <summary>
        /// public property StartAnalysisDia of ADClientAble
        /// </summary>
        public List<PRAnalysisDia> StartAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.StartAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// public property EndAnalysisDia of ADClientAble
        /// </summary>
        public List<PRAnalysisDia> EndAnalysisDia
        {
            get
            {
                return ADClientAbleImpl.EndAnalysisDiaImpl(this);
            }
        }

        /// <summary>
        /// public method GetModifyByM2AttrOhValueList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="kVAttr">kVAttr parameter of method GetModifyByM2AttrOhValueList</param>
        /// <param name="kVOcl">kVOcl parameter of method GetModifyByM2AttrOhValueList</param>
        /// <param name="isExact">isExact parameter of method GetModifyByM2AttrOhValueList</param>
        /// <returns>!Text!</returns>
        public ARG_ModifyByM2AttrOhValueListOut  GetModifyByM2AttrOhValueList(K_VATTR kVAttr,Type kVOcl,Boolean isExact)
        {
            return ADM2AttrModifyAbleImpl.GetModifyByM2AttrOhValueListImpl(this ,kVAttr,kVOcl,isExact);
        }

        /// <summary>
        /// public method GetModifyDialogFolderDlgInit of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohFolder">ohFolder parameter of method GetModifyDialogFolderDlgInit</param>
        /// <param name="role">role parameter of method GetModifyDialogFolderDlgInit</param>
        /// <param name="kVOcl">kVOcl parameter of method GetModifyDialogFolderDlgInit</param>
        /// <param name="kVAttr">kVAttr parameter of method GetModifyDialogFolderDlgInit</param>
        /// <returns>!Text!</returns>
        public ARG_ModifyDialogFolderInitDlg  GetModifyDialogFolderDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderDlgInitImpl(this ,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// public method GetModifyDialogFolderTabDlgInit of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohFolder">ohFolder parameter of method GetModifyDialogFolderTabDlgInit</param>
        /// <param name="role">role parameter of method GetModifyDialogFolderTabDlgInit</param>
        /// <param name="kVOcl">kVOcl parameter of method GetModifyDialogFolderTabDlgInit</param>
        /// <param name="kVAttr">kVAttr parameter of method GetModifyDialogFolderTabDlgInit</param>
        /// <returns>!Text!</returns>
        public ARG_ModifyDialogFolderTabInitDlg  GetModifyDialogFolderTabDlgInit(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
            return ADM2AttrModifyAbleImpl.GetModifyDialogFolderTabDlgInitImpl(this ,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// public method GetModifyNameDlgInit of ADM2AttrModifyAble
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_ModifyNameDlgInit  GetModifyNameDlgInit()
        {
            return ADM2AttrModifyAbleImpl.GetModifyNameDlgInitImpl(this);
        }

        /// <summary>
        /// public method GetTabCellModifyDelete of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohCell">ohCell parameter of method GetTabCellModifyDelete</param>
        /// <param name="strValue">strValue parameter of method GetTabCellModifyDelete</param>
        /// <param name="seqValue">seqValue parameter of method GetTabCellModifyDelete</param>
        /// <returns>!Text!</returns>
        public ARG_DeleteReq  GetTabCellModifyDelete(MM2TypedElement ohCell,String strValue,IList<ADClientAble> seqValue)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellModifyDeleteImpl(this ,ohCell,strValue,seqValue);
        }

        /// <summary>
        /// public method GetTabCellObjectList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohCell">ohCell parameter of method GetTabCellObjectList</param>
        /// <param name="strPattern">strPattern parameter of method GetTabCellObjectList</param>
        /// <param name="withName">withName parameter of method GetTabCellObjectList</param>
        /// <returns>!Text!</returns>
        public ARG_TabCellObjectList  GetTabCellObjectList(MM2TypedElement ohCell,String strPattern,Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellObjectListImpl(this ,ohCell,strPattern,withName);
        }

        /// <summary>
        /// public method GetTabCell of ADM2AttrModifyAble
        /// </summary>
        /// <param name="item">item parameter of method GetTabCell</param>
        /// <returns>!Text!</returns>
        public ARG_TabCell  GetTabCell(ELElement item)
        {
            return ADM2AttrModifyAbleImpl.GetTabCellImpl(this ,item);
        }

        /// <summary>
        /// public method GetTabCreateTemplateObjectList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohTmpl">ohTmpl parameter of method GetTabCreateTemplateObjectList</param>
        /// <param name="kVOcl">kVOcl parameter of method GetTabCreateTemplateObjectList</param>
        /// <param name="kVAttr">kVAttr parameter of method GetTabCreateTemplateObjectList</param>
        /// <param name="strPattern">strPattern parameter of method GetTabCreateTemplateObjectList</param>
        /// <param name="withName">withName parameter of method GetTabCreateTemplateObjectList</param>
        /// <returns>!Text!</returns>
        public ARG_TabCellObjectList  GetTabCreateTemplateObjectList(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,String strPattern,Boolean withName)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateObjectListImpl(this ,ohTmpl,kVOcl,kVAttr,strPattern,withName);
        }

        /// <summary>
        /// public method GetTabCreateTemplate of ADM2AttrModifyAble
        /// </summary>
        /// <param name="kVOcl">kVOcl parameter of method GetTabCreateTemplate</param>
        /// <param name="isExact">isExact parameter of method GetTabCreateTemplate</param>
        /// <param name="kVAttr">kVAttr parameter of method GetTabCreateTemplate</param>
        /// <param name="strType">strType parameter of method GetTabCreateTemplate</param>
        /// <param name="strAttr">strAttr parameter of method GetTabCreateTemplate</param>
        /// <param name="ohElem">ohElem parameter of method GetTabCreateTemplate</param>
        /// <param name="hasVAttrSecond">hasVAttrSecond parameter of method GetTabCreateTemplate</param>
        /// <param name="wantColor">wantColor parameter of method GetTabCreateTemplate</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetTabCreateTemplate</param>
        /// <param name="wantText">wantText parameter of method GetTabCreateTemplate</param>
        /// <returns>!Text!</returns>
        public List<ARG_TabCreateTemplate>  GetTabCreateTemplate(Type kVOcl,Boolean isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,String strColorLabel,Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabCreateTemplateImpl(this ,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /// <summary>
        /// public method GetTabElementRelshipTypeList of ADM2AttrModifyAble
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_TabType>  GetTabElementRelshipTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRelshipTypeListImpl(this);
        }

        /// <summary>
        /// public method GetTabElement of ADM2AttrModifyAble
        /// </summary>
        /// <param name="wantColor">wantColor parameter of method GetTabElement</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetTabElement</param>
        /// <param name="wantText">wantText parameter of method GetTabElement</param>
        /// <param name="seqPropHidden">seqPropHidden parameter of method GetTabElement</param>
        /// <returns>!Text!</returns>
        public ARG_TabElement  GetTabElement(Boolean wantColor,String strColorLabel,Boolean wantText,IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementImpl(this ,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        /// <summary>
        /// public method GetTabElementRowList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="wantColor">wantColor parameter of method GetTabElementRowList</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetTabElementRowList</param>
        /// <param name="wantText">wantText parameter of method GetTabElementRowList</param>
        /// <param name="seqPropHidden">seqPropHidden parameter of method GetTabElementRowList</param>
        /// <returns>!Text!</returns>
        public ARG_TabElementRowList  GetTabElementRowList(Boolean wantColor,String strColorLabel,Boolean wantText,IList<MM2TypedElement> seqPropHidden)
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowListImpl(this ,wantColor,strColorLabel,wantText,seqPropHidden);
        }

        /// <summary>
        /// public method GetTabElementRowTypeList of ADM2AttrModifyAble
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_TabType>  GetTabElementRowTypeList()
        {
            return ADM2AttrModifyAbleImpl.GetTabElementRowTypeListImpl(this);
        }

        /// <summary>
        /// public method GetTabRelshipList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="kVOcl">kVOcl parameter of method GetTabRelshipList</param>
        /// <param name="isExact">isExact parameter of method GetTabRelshipList</param>
        /// <param name="kVAttr">kVAttr parameter of method GetTabRelshipList</param>
        /// <param name="strType">strType parameter of method GetTabRelshipList</param>
        /// <param name="strAttr">strAttr parameter of method GetTabRelshipList</param>
        /// <param name="ohElem">ohElem parameter of method GetTabRelshipList</param>
        /// <param name="hasVAttrSecond">hasVAttrSecond parameter of method GetTabRelshipList</param>
        /// <param name="wantColor">wantColor parameter of method GetTabRelshipList</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetTabRelshipList</param>
        /// <param name="wantText">wantText parameter of method GetTabRelshipList</param>
        /// <returns>!Text!</returns>
        public ARG_TabRowList  GetTabRelshipList(Type kVOcl,Boolean isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,String strColorLabel,Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRelshipListImpl(this ,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /// <summary>
        /// public method GetTabRowList of ADM2AttrModifyAble
        /// </summary>
        /// <param name="kVOcl">kVOcl parameter of method GetTabRowList</param>
        /// <param name="isExact">isExact parameter of method GetTabRowList</param>
        /// <param name="kVAttr">kVAttr parameter of method GetTabRowList</param>
        /// <param name="strType">strType parameter of method GetTabRowList</param>
        /// <param name="strAttr">strAttr parameter of method GetTabRowList</param>
        /// <param name="ohElem">ohElem parameter of method GetTabRowList</param>
        /// <param name="hasVAttrSecond">hasVAttrSecond parameter of method GetTabRowList</param>
        /// <param name="wantColor">wantColor parameter of method GetTabRowList</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetTabRowList</param>
        /// <param name="wantText">wantText parameter of method GetTabRowList</param>
        /// <returns>!Text!</returns>
        public ARG_TabRowList  GetTabRowList(Type kVOcl,Boolean isExact,K_VATTR kVAttr,String strType,String strAttr,ADClientAble ohElem,Boolean hasVAttrSecond,Boolean wantColor,String strColorLabel,Boolean wantText)
        {
            return ADM2AttrModifyAbleImpl.GetTabRowListImpl(this ,kVOcl,isExact,kVAttr,strType,strAttr,ohElem,hasVAttrSecond,wantColor,strColorLabel,wantText);
        }

        /// <summary>
        /// public method GetXTabElementContent of ADM2AttrModifyAble
        /// </summary>
        /// <param name="wantColor">wantColor parameter of method GetXTabElementContent</param>
        /// <param name="strColorLabel">strColorLabel parameter of method GetXTabElementContent</param>
        /// <param name="wantTemplate">wantTemplate parameter of method GetXTabElementContent</param>
        /// <param name="seqType">seqType parameter of method GetXTabElementContent</param>
        /// <returns>!Text!</returns>
        public ARG_XTabElementContentOut  GetXTabElementContent(Boolean wantColor,String strColorLabel,Boolean wantTemplate,IList<Type> seqType)
        {
            return ADM2AttrModifyAbleImpl.GetXTabElementContentImpl(this ,wantColor,strColorLabel,wantTemplate,seqType);
        }

        /// <summary>
        /// public method F2ModifyByM2Attr of ADM2AttrModifyAble
        /// </summary>
        /// <param name="seq">seq parameter of method F2ModifyByM2Attr</param>
        public void F2ModifyByM2Attr(IList<ARG_VAttrStringValue> seq)
        {
            ADM2AttrModifyAbleImpl.F2ModifyByM2AttrImpl(this ,seq);
        }

        /// <summary>
        /// public method TabCellModify of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohCell">ohCell parameter of method TabCellModify</param>
        /// <param name="strValue">strValue parameter of method TabCellModify</param>
        /// <param name="seqValue">seqValue parameter of method TabCellModify</param>
        public void TabCellModify(MM2TypedElement ohCell,String strValue,IList<ADClientAble> seqValue)
        {
            ADM2AttrModifyAbleImpl.TabCellModifyImpl(this ,ohCell,strValue,seqValue);
        }

        /// <summary>
        /// public method TabCreateTemplate of ADM2AttrModifyAble
        /// </summary>
        /// <param name="ohTmpl">ohTmpl parameter of method TabCreateTemplate</param>
        /// <param name="kVOcl">kVOcl parameter of method TabCreateTemplate</param>
        /// <param name="kVAttr">kVAttr parameter of method TabCreateTemplate</param>
        /// <param name="seqElem">seqElem parameter of method TabCreateTemplate</param>
        /// <returns>!Text!</returns>
        public List<ADClientAble>  TabCreateTemplate(MMCreateTemplate ohTmpl,Type kVOcl,K_VATTR kVAttr,IList<ADClientAble> seqElem)
        {
            return ADM2AttrModifyAbleImpl.TabCreateTemplateImpl(this ,ohTmpl,kVOcl,kVAttr,seqElem);
        }

        /// <summary>
        /// public method TabElementModify of ADM2AttrModifyAble
        /// </summary>
        /// <param name="seqCell">seqCell parameter of method TabElementModify</param>
        public void TabElementModify(IList<ARG_TabCellModify> seqCell)
        {
            ADM2AttrModifyAbleImpl.TabElementModifyImpl(this ,seqCell);
        }

        /// <summary>
        /// public method GetPropBoolValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetPropBoolValue</param>
        /// <param name="pattern">pattern parameter of method GetPropBoolValue</param>
        /// <returns>!Text!</returns>
        public Boolean  GetPropBoolValue(MMStereotypeProperty refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetPropBoolValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetPropLongValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetPropLongValue</param>
        /// <param name="pattern">pattern parameter of method GetPropLongValue</param>
        /// <returns>!Text!</returns>
        public Int32  GetPropLongValue(MMStereotypeProperty refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetPropLongValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetPropStringValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetPropStringValue</param>
        /// <param name="pattern">pattern parameter of method GetPropStringValue</param>
        /// <returns>!Text!</returns>
        public String  GetPropStringValue(MMStereotypeProperty refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetPropStringValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public property PropValueList of MMStereotypeAble
        /// </summary>
        public List<String> PropValueList
        {
            get
            {
                return MMStereotypeAbleImpl.PropValueListImpl(this);
            }
        }

        /// <summary>
        /// public property StereotypeName of MMStereotypeAble
        /// </summary>
        public String StereotypeName
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeNameImpl(this);
            }
        }

        /// <summary>
        /// public property StereotypePropertyInfo of MMStereotypeAble
        /// </summary>
        public String StereotypePropertyInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypePropertyInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypePropertyInfoImpl(this, value);
            }
        }

        /// <summary>
        /// public method GetDisplayType of MMStereotypeAble
        /// </summary>
        /// <param name="kind">kind parameter of method GetDisplayType</param>
        /// <returns>!Text!</returns>
        public String  GetDisplayType(Nullable<K_CLIENT_LOCATION> kind)
        {
            return MMStereotypeAbleImpl.GetDisplayTypeImpl(this ,kind);
        }

        /// <summary>
        /// public property IsCloneAbleElement of MMStereotypeAble
        /// </summary>
        public Boolean IsCloneAbleElement
        {
            get
            {
                return MMStereotypeAbleImpl.IsCloneAbleElementImpl(this);
            }
        }

        /// <summary>
        /// public method GetStereotypeTSOptionBoolValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetStereotypeTSOptionBoolValue</param>
        /// <param name="pattern">pattern parameter of method GetStereotypeTSOptionBoolValue</param>
        /// <returns>!Text!</returns>
        public Boolean  GetStereotypeTSOptionBoolValue(MMStereotypeTSOption refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionBoolValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetStereotypeTSOptionLongValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetStereotypeTSOptionLongValue</param>
        /// <param name="pattern">pattern parameter of method GetStereotypeTSOptionLongValue</param>
        /// <returns>!Text!</returns>
        public Int32  GetStereotypeTSOptionLongValue(MMStereotypeTSOption refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionLongValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetStereotypeTSOptionStringValue of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetStereotypeTSOptionStringValue</param>
        /// <param name="pattern">pattern parameter of method GetStereotypeTSOptionStringValue</param>
        /// <returns>!Text!</returns>
        public String  GetStereotypeTSOptionStringValue(MMStereotypeTSOption refObj,String pattern)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionStringValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public property StereotypeTSOptionValueList of MMStereotypeAble
        /// </summary>
        public List<String> StereotypeTSOptionValueList
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionValueListImpl(this);
            }
        }

        /// <summary>
        /// public property StereotypeTSOptionInfo of MMStereotypeAble
        /// </summary>
        public String StereotypeTSOptionInfo
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeTSOptionInfoImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeTSOptionInfoImpl(this, value);
            }
        }

        /// <summary>
        /// public method GetAttrCnstrEffective of MMStereotypeAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetAttrCnstrEffective</param>
        /// <returns>!Text!</returns>
        public List<ELM2TypedElementCnstr>  GetAttrCnstrEffective(ELM2Attribute refObj)
        {
            return MMStereotypeAbleImpl.GetAttrCnstrEffectiveImpl(this ,refObj);
        }

        /// <summary>
        /// public method GetStereotypeProperty of MMStereotypeAble
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMStereotypeProperty>  GetStereotypeProperty(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetStereoPropValueByPattern of MMStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an ELValueReUseAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetStereoPropValueByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetStereoPropValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereoPropValueByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetStereotypeTSOption of MMStereotypeAble
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMStereotypeTSOption>  GetStereotypeTSOption(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetStereotypeTSOptionValueByPattern of MMStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an ELValueReUseAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetStereotypeTSOptionValueByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetStereotypeTSOptionValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionValueByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetSyncedStereotypeAble of MMStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an MMStereotypeAble</typeparam>
        /// <param name="refObj">refObj parameter of method GetSyncedStereotypeAble</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetSyncedStereotypeAble<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetSyncedStereotypeAbleImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method SetSyncedStereotypeAble of MMStereotypeAble
        /// </summary>
        /// <param name="newVal">newVal parameter of method SetSyncedStereotypeAble</param>
        public void SetSyncedStereotypeAble(List<MMStereotypeAble> newVal)
        {
            // The list is passed on as given. An empty list is passed on as well.
            MMStereotypeAbleImpl.SetSyncedStereotypeAbleImpl(this ,newVal);
        }

        /// <summary>
        /// public method GetOutgoingRelatedElementByStereotype of MMStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an MMStereotypeAble</typeparam>
        /// <param name="refObj">refObj parameter of method GetOutgoingRelatedElementByStereotype</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOutgoingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetOutgoingRelatedElementByStereotypeImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetIncomingRelatedElementByStereotype of MMStereotypeAble
        /// </summary>
        /// <typeparam name="T">T must be an MMStereotypeAble</typeparam>
        /// <param name="refObj">refObj parameter of method GetIncomingRelatedElementByStereotype</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetIncomingRelatedElementByStereotype<T>(MMStereotype refObj,params K_CONTROL_OPTION[] behaviourFlags) where T: MMStereotypeAble
        {
            return MMStereotypeAbleImpl.GetIncomingRelatedElementByStereotypeImpl<T>(this ,refObj ,behaviourFlags);
        }

        /// <summary>
        /// public method GetStereotypePropertyNameValue of MMStereotypeAble
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_NameValueDefault>  GetStereotypePropertyNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypePropertyNameValueImpl(this);
        }

        /// <summary>
        /// public method GetStereotypeTSOptionNameValue of MMStereotypeAble
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_NameValueDefault>  GetStereotypeTSOptionNameValue()
        {
            return MMStereotypeAbleImpl.GetStereotypeTSOptionNameValueImpl(this);
        }

        /// <summary>
        /// public method AssignStereotypeDlg of MMStereotypeAble
        /// </summary>
        /// <param name="item">item parameter of method AssignStereotypeDlg</param>
        public void AssignStereotypeDlg(ELElement item)
        {
            MMStereotypeAbleImpl.AssignStereotypeDlgImpl(this ,item);
        }

        /// <summary>
        /// public method CloneElement of MMStereotypeAble
        /// </summary>
        /// <returns>!Text!</returns>
        public MMStereotypeAble  CloneElement()
        {
            return MMStereotypeAbleImpl.CloneElementImpl(this);
        }

        /// <summary>
        /// public method CompletelySynchronizeOthers of MMStereotypeAble
        /// </summary>
        public void CompletelySynchronizeOthers()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeOthersImpl(this);
        }

        /// <summary>
        /// public method CompletelySynchronizeThis of MMStereotypeAble
        /// </summary>
        public void CompletelySynchronizeThis()
        {
            MMStereotypeAbleImpl.CompletelySynchronizeThisImpl(this);
        }

        /// <summary>
        /// public method ModifyStereotypePropertyValuesByName of MMStereotypeAble
        /// </summary>
        /// <param name="seqName">seqName parameter of method ModifyStereotypePropertyValuesByName</param>
        /// <param name="seqValue">seqValue parameter of method ModifyStereotypePropertyValuesByName</param>
        /// <param name="seqDefault">seqDefault parameter of method ModifyStereotypePropertyValuesByName</param>
        /// <param name="checkCnstr">checkCnstr parameter of method ModifyStereotypePropertyValuesByName</param>
        public void ModifyStereotypePropertyValuesByName(IList<String> seqName,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            // The name, value and default lists are passed on separately and are expected to match
            // by position. Their lengths are not checked here.
            MMStereotypeAbleImpl.ModifyStereotypePropertyValuesByNameImpl(this ,seqName,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// public method ModifyStereotypeTSOptionValuesByName of MMStereotypeAble
        /// </summary>
        /// <param name="seqName">seqName parameter of method ModifyStereotypeTSOptionValuesByName</param>
        /// <param name="seqValue">seqValue parameter of method ModifyStereotypeTSOptionValuesByName</param>
        /// <param name="seqDefault">seqDefault parameter of method ModifyStereotypeTSOptionValuesByName</param>
        /// <param name="checkCnstr">checkCnstr parameter of method ModifyStereotypeTSOptionValuesByName</param>
        public void ModifyStereotypeTSOptionValuesByName(IList<String> seqName,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            // Same positional pairing of the name, value and default lists as for the stereotype
            // properties.
            MMStereotypeAbleImpl.ModifyStereotypeTSOptionValuesByNameImpl(this ,seqName,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// public method GetOwnedFormat of MMStereotypeAblemmr40
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMFormat>  GetOwnedFormat(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMStereotypeAbleImpl.GetOwnedFormatImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedStereotypePropertyValSpec of MMStereotypeAblemmr40
        /// </summary>
        /// <typeparam name="T">T must be an ELValSpec</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedStereotypePropertyValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypePropertyValSpecImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetOwnedStereotypeTSOptionValSpec of MMStereotypeAblemmr40
        /// </summary>
        /// <typeparam name="T">T must be an ELValSpec</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedStereotypeTSOptionValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMStereotypeAbleImpl.GetOwnedStereotypeTSOptionValSpecImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public property OwnedSyncedElement of MMStereotypeAblemmr40
        /// </summary>
        public ADSyncedElement OwnedSyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.OwnedSyncedElementImpl(this);
            }
        }

        /// <summary>
        /// public property SyncedElement of MMStereotypeableO110
        /// </summary>
        public ADSyncedElement SyncedElement
        {
            get
            {
                return MMStereotypeAbleImpl.SyncedElementImpl(this);
            }
        }

        /// <summary>
        /// public property Stereotype of MMStereotypeAssignAble
        /// </summary>
        public MMStereotype Stereotype
        {
            get
            {
                return MMStereotypeAbleImpl.StereotypeImpl(this);
            }
            set
            {
                MMStereotypeAbleImpl.SetStereotypeImpl(this, value);
            }
        }

        /// <summary>
        /// public property CreateTemplate of MMStereotypeAssignAble
        /// </summary>
        public MMCreateTemplate CreateTemplate
        {
            get
            {
                return MMStereotypeAbleImpl.CreateTemplateImpl(this);
            }
        }

        /// <summary>
        /// public method GetValueReUseAble of ELValueContainerAbleV73
        /// </summary>
        /// <typeparam name="T">T must be an ELValueReUseAble</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetValueReUseAble<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return ELValueContainerAbleImpl.GetValueReUseAbleImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method SetValueReUseAble of ELValueContainerAbleV73
        /// </summary>
        /// <param name="newVal">newVal parameter of method SetValueReUseAble</param>
        public void SetValueReUseAble(List<ELValueReUseAble> newVal)
        {
            ELValueContainerAbleImpl.SetValueReUseAbleImpl(this ,newVal);
        }

        /// <summary>
        /// public method GetTextExpandedValue of MMTextAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetTextExpandedValue</param>
        /// <param name="pattern">pattern parameter of method GetTextExpandedValue</param>
        /// <returns>!Text!</returns>
        public String  GetTextExpandedValue(MMText refObj,String pattern)
        {
            return MMTextAbleImpl.GetTextExpandedValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetTextStringValue of MMTextAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetTextStringValue</param>
        /// <param name="pattern">pattern parameter of method GetTextStringValue</param>
        /// <returns>!Text!</returns>
        public String  GetTextStringValue(MMText refObj,String pattern)
        {
            return MMTextAbleImpl.GetTextStringValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public property URIList of MMTextAble
        /// </summary>
        public List<String> URIList
        {
            get
            {
                return MMTextAbleImpl.URIListImpl(this);
            }
        }

        /// <summary>
        /// public method GetFlowValue of MMTextAbleFlow
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetFlowValue</param>
        /// <param name="pattern">pattern parameter of method GetFlowValue</param>
        /// <returns>!Text!</returns>
        public String  GetFlowValue(MMText refObj,String pattern)
        {
            return MMTextAbleImpl.GetFlowValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetFlowExpandedValue of MMTextAbleFlow
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetFlowExpandedValue</param>
        /// <param name="pattern">pattern parameter of method GetFlowExpandedValue</param>
        /// <returns>!Text!</returns>
        public String  GetFlowExpandedValue(MMText refObj,String pattern)
        {
            return MMTextAbleImpl.GetFlowExpandedValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetOwnedTextValueByPattern of MMTextAblemmr40
        /// </summary>
        /// <param name="pattern">pattern parameter of method GetOwnedTextValueByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMTextValue>  GetOwnedTextValueByPattern(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueByPatternImpl(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public property Text of MMTextAssociation
        /// </summary>
        public List<MMText> Text
        {
            get
            {
                return MMTextAbleImpl.TextImpl(this);
            }
        }

        /// <summary>
        /// public method GetModifyFlowDocuments of MMTextAbleO173
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_ModifyFlowDocumentsReq  GetModifyFlowDocuments()
        {
            return MMTextAbleImpl.GetModifyFlowDocumentsImpl(this);
        }

        /// <summary>
        /// public method GetModifyTextValuesDlgCheck of MMTextAbleO173
        /// </summary>
        /// <param name="seqText">seqText parameter of method GetModifyTextValuesDlgCheck</param>
        /// <param name="seqValue">seqValue parameter of method GetModifyTextValuesDlgCheck</param>
        /// <param name="seqDefault">seqDefault parameter of method GetModifyTextValuesDlgCheck</param>
        /// <param name="checkCnstr">checkCnstr parameter of method GetModifyTextValuesDlgCheck</param>
        /// <returns>!Text!</returns>
        public ARG_Ask  GetModifyTextValuesDlgCheck(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgCheckImpl(this ,seqText,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// public method GetModifyTextValuesDlgInit of MMTextAbleO173
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_ModifyTextValuesDlgInit  GetModifyTextValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyTextValuesDlgInitImpl(this);
        }

        /// <summary>
        /// public method GetModifyTextValues of MMTextAbleO173
        /// </summary>
        /// <returns>!Text!</returns>
        public ARG_MMTextValueList  GetModifyTextValues()
        {
            return MMTextAbleImpl.GetModifyTextValuesImpl(this);
        }

        /// <summary>
        /// public method ModifyFlowDocuments of MMTextAbleO173
        /// </summary>
        /// <param name="seqText">seqText parameter of method ModifyFlowDocuments</param>
        /// <param name="seqRichValue">seqRichValue parameter of method ModifyFlowDocuments</param>
        /// <param name="seqPlainValue">seqPlainValue parameter of method ModifyFlowDocuments</param>
        public void ModifyFlowDocuments(IList<MMText> seqText,IList<String> seqRichValue,IList<String> seqPlainValue)
        {
            // seqText, seqRichValue and seqPlainValue are paired by index. This class does not
            // check that their lengths match.
            MMTextAbleImpl.ModifyFlowDocumentsImpl(this ,seqText,seqRichValue,seqPlainValue);
        }

        /// <summary>
        /// public method ModifyTextValuesDlg of MMTextAbleO173
        /// </summary>
        /// <param name="seqText">seqText parameter of method ModifyTextValuesDlg</param>
        /// <param name="seqValue">seqValue parameter of method ModifyTextValuesDlg</param>
        /// <param name="seqDefault">seqDefault parameter of method ModifyTextValuesDlg</param>
        /// <param name="checkCnstr">checkCnstr parameter of method ModifyTextValuesDlg</param>
        public void ModifyTextValuesDlg(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            // The text, value and default lists are paired by position. The helper or the server
            // handles any mismatch.
            MMTextAbleImpl.ModifyTextValuesDlgImpl(this ,seqText,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// public method GetOwnedTextValue of MMTextAbleO173
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMTextValue>  GetOwnedTextValue(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMTextAbleImpl.GetOwnedTextValueImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// public method HasLabel of MMLabelAble
        /// </summary>
        /// <param name="pattern">pattern parameter of method HasLabel</param>
        /// <returns>!Text!</returns>
        public Boolean  HasLabel(String pattern)
        {
            return MMLabelAbleImpl.HasLabelImpl(this ,pattern);
        }

        /// <summary>
        /// public method GetLabelBoolValue of MMLabelAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetLabelBoolValue</param>
        /// <param name="pattern">pattern parameter of method GetLabelBoolValue</param>
        /// <returns>!Text!</returns>
        public Boolean  GetLabelBoolValue(MMLabel refObj,String pattern)
        {
            return MMLabelAbleImpl.GetLabelBoolValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetLabelColor of MMLabelAble
        /// </summary>
        /// <param name="pattern">pattern parameter of method GetLabelColor</param>
        /// <returns>!Text!</returns>
        public String  GetLabelColor(String pattern)
        {
            return MMLabelAbleImpl.GetLabelColorImpl(this ,pattern);
        }

        /// <summary>
        /// public property LabelInfo of MMLabelAble
        /// </summary>
        public String LabelInfo
        {
            get
            {
                return MMLabelAbleImpl.LabelInfoImpl(this);
            }
            set
            {
                MMLabelAbleImpl.SetLabelInfoImpl(this, value);
            }
        }

        /// <summary>
        /// public method GetLabelLongValue of MMLabelAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetLabelLongValue</param>
        /// <param name="pattern">pattern parameter of method GetLabelLongValue</param>
        /// <returns>!Text!</returns>
        public Int32  GetLabelLongValue(MMLabel refObj,String pattern)
        {
            return MMLabelAbleImpl.GetLabelLongValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetLabelStringValue of MMLabelAble
        /// </summary>
        /// <param name="refObj">refObj parameter of method GetLabelStringValue</param>
        /// <param name="pattern">pattern parameter of method GetLabelStringValue</param>
        /// <returns>!Text!</returns>
        public String  GetLabelStringValue(MMLabel refObj,String pattern)
        {
            return MMLabelAbleImpl.GetLabelStringValueImpl(this ,refObj,pattern);
        }

        /// <summary>
        /// public method GetLabelValueList of MMLabelAble
        /// </summary>
        /// <param name="mode">mode parameter of method GetLabelValueList</param>
        /// <returns>!Text!</returns>
        public List<String>  GetLabelValueList(Boolean mode)
        {
            return MMLabelAbleImpl.GetLabelValueListImpl(this ,mode);
        }

        /// <summary>
        /// public method GetLabel of MMLabelAblemmr40
        /// </summary>
        /// <param name="pattern">pattern parameter of method GetLabel</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MMLabel>  GetLabel(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMLabelAbleImpl.GetLabelImpl(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetLabelValueByPattern of MMLabelAblemmr40
        /// </summary>
        /// <typeparam name="T">T must be an ELValueReUseAble</typeparam>
        /// <param name="pattern">pattern parameter of method GetLabelValueByPattern</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetLabelValueByPattern<T>(String pattern,params K_CONTROL_OPTION[] behaviourFlags) where T: ELValueReUseAble
        {
            return MMLabelAbleImpl.GetLabelValueByPatternImpl<T>(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public method GetLabelNameValue of MMLabelAblemmr40
        /// </summary>
        /// <returns>!Text!</returns>
        public List<ARG_NameValueDefault>  GetLabelNameValue()
        {
            return MMLabelAbleImpl.GetLabelNameValueImpl(this);
        }

        /// <summary>
        /// public method ModifyLabelValuesByName of MMLabelAblemmr40
        /// </summary>
        /// <param name="seqName">seqName parameter of method ModifyLabelValuesByName</param>
        /// <param name="seqValue">seqValue parameter of method ModifyLabelValuesByName</param>
        /// <param name="seqDefault">seqDefault parameter of method ModifyLabelValuesByName</param>
        /// <param name="checkCnstr">checkCnstr parameter of method ModifyLabelValuesByName</param>
        public void ModifyLabelValuesByName(IList<String> seqName,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            // Name, value and default lists must line up by index, as in the other ByName
            // modifiers.
            MMLabelAbleImpl.ModifyLabelValuesByNameImpl(this ,seqName,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// public method GetOwnedLabelValSpec of MMLabelAblemmr40
        /// </summary>
        /// <typeparam name="T">T must be an ELValSpec</typeparam>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<T>  GetOwnedLabelValSpec<T>(params K_CONTROL_OPTION[] behaviourFlags) where T: ELValSpec
        {
            return MMLabelAbleImpl.GetOwnedLabelValSpecImpl<T>(this ,behaviourFlags);
        }

        /// <summary>
        /// public method GetAssignedAttachment of MMAttachmentAbleActivity
        /// </summary>
        /// <param name="pattern">pattern parameter of method GetAssignedAttachment</param>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MEAttachment>  GetAssignedAttachment(String pattern,params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetAssignedAttachmentImpl(this ,pattern ,behaviourFlags);
        }

        /// <summary>
        /// public property DefaultAttachment of MMAttachmentAble
        /// </summary>
        public MEAttachment DefaultAttachment
        {
            get
            {
                return MMAttachmentAbleImpl.DefaultAttachmentImpl(this);
            }
            set
            {
                MMAttachmentAbleImpl.SetDefaultAttachmentImpl(this, value);
            }
        }

        /// <summary>
        /// public property AttachmentAssign of MMAttachmentAblemmr40
        /// </summary>
        public List<MEAttachmentAssign> AttachmentAssign
        {
            get
            {
                return MMAttachmentAbleImpl.AttachmentAssignImpl(this);
            }
        }

        /// <summary>
        /// public method GetOwnedAttachment of MMAttachmentAblemmr40
        /// </summary>
        /// <param name="behaviourFlags">prefetch controlling flags</param>
        /// <returns>!Text!</returns>
        public List<MEAttachment>  GetOwnedAttachment(params K_CONTROL_OPTION[] behaviourFlags)
        {
            return MMAttachmentAbleImpl.GetOwnedAttachmentImpl(this ,behaviourFlags);
        }

        /// <summary>
        /// internal method GetELNamespaceAsgnAble of ELNamespaceAsgnAble
        /// </summary>
        internal ARG_ELNamespaceAsgnAble  GetELNamespaceAsgnAble()
        {
            return ELNamespaceAsgnAbleImpl.GetELNamespaceAsgnAbleImpl(this);
        }

        /// <summary>
        /// internal method GetInfo of ELElement
        /// </summary>
        internal ARG_Info  GetInfo(ELElement ohRef,K_CW2 cWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Int32 useTranslation)
        {
            // An internal general info query used by other parts of the API. All its parameters
            // are passed on unchanged to ELElementImpl.
            return ELElementImpl.GetInfoImpl(this ,ohRef,cWhat,pattern,kind,mode,selLimit,useTranslation);
        }

        /// <summary>
        /// internal method GetView of ELElement
        /// </summary>
        internal List<ELElement>  GetView(ELElement ohRef,Type voclTrg,K_VW2 vWhat,String pattern,Int32 kind,Int32 mode,Int32 selLimit,Boolean isExact,Boolean sortIt,Int32 cmp,ELElement ohStereo,Boolean isExactStereotype)
        {
            // The general internal view query. The proxy-specific view requests above build the
            // same kind of ARG_View request by hand instead of calling this.
            return ELElementImpl.GetViewImpl(this ,ohRef,voclTrg,vWhat,pattern,kind,mode,selLimit,isExact,sortIt,cmp,ohStereo,isExactStereotype);
        }

        /// <summary>
        /// internal method GetVIInfoByM2Attribute of ELObject
        /// </summary>
        internal Int32  GetVIInfoByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetVIInfoByM2AttributeImpl(this ,refObj);
        }

        /// <summary>
        /// internal method GetVIInfoByVAttr of ELObject
        /// </summary>
        internal Int32  GetVIInfoByVAttr(K_VATTR kind)
        {
            return ELObjectImpl.GetVIInfoByVAttrImpl(this ,kind);
        }

        /// <summary>
        /// internal method GetViewByM2Attribute of ELObject
        /// </summary>
        internal ELObject  GetViewByM2Attribute(ELM2Attribute refObj)
        {
            return ELObjectImpl.GetViewByM2AttributeImpl(this ,refObj);
        }

        /// <summary>
        /// internal method GetHistoryValue of ADHistoryAble
        /// </summary>
        internal String  GetHistoryValue()
        {
            return ADHistoryAbleImpl.GetHistoryValueImpl(this);
        }

        /// <summary>
        /// internal method GetDTree of ADClientAble
        /// </summary>
        internal ARG_DTreeOut  GetDTree(ELElement item)
        {
            return ADClientAbleImpl.GetDTreeImpl(this ,item);
        }

        /// <summary>
        /// internal method GetDialogFolderCreate of ADClientAble
        /// </summary>
        internal ARG_TreeArgNameAbleSelectDlgNode  GetDialogFolderCreate(ELM2Class ohFolder,K_CONTASGN role,Type kVOcl,K_VATTR kVAttr)
        {
            return ADClientAbleImpl.GetDialogFolderCreateImpl(this ,ohFolder,role,kVOcl,kVAttr);
        }

        /// <summary>
        /// internal method GetModifyFlowValuesDlgCheck of MMTextAble
        /// </summary>
        internal ARG_Ask  GetModifyFlowValuesDlgCheck(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgCheckImpl(this ,seqText,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// internal method GetModifyFlowValuesDlgInit of MMTextAble
        /// </summary>
        internal ARG_ModifyTextValuesDlgInit  GetModifyFlowValuesDlgInit()
        {
            return MMTextAbleImpl.GetModifyFlowValuesDlgInitImpl(this);
        }

        /// <summary>
        /// internal method GetSTG of MMTextAble
        /// </summary>
        internal ARG_TextReq  GetSTG()
        {
            return MMTextAbleImpl.GetSTGImpl(this);
        }

        /// <summary>
        /// internal method ModifyFlowValuesDlg of MMTextAble
        /// </summary>
        internal void ModifyFlowValuesDlg(IList<MMText> seqText,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifyFlowValuesDlgImpl(this ,seqText,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// internal method ModifySTG of MMTextAble
        /// </summary>
        internal void ModifySTG(IList<String> seqName,IList<String> seqValue,IList<Boolean> seqDefault,Boolean checkCnstr)
        {
            MMTextAbleImpl.ModifySTGImpl(this ,seqName,seqValue,seqDefault,checkCnstr);
        }

        /// <summary>
        /// Takes over the identity of an existing SrvId. The server lookup or creation of that id
        /// happens before this constructor runs, and the constructor adds no state of its own.
        /// </summary>
        internal MEProxyImpl(SrvId id) : base(id)
        {
        }

    }
}
