/*
 * Static helpers that ask the server to create a new property set, property or expression inside a
 * container, based either on a stereotype or on a creation template. Each method builds a command
 * telegram on the OCL table and writes a fixed header: object kind, command code, command sequence
 * id and name, and login id. It then appends an argument record after that record's header, sends
 * the telegram over the context's connection, and reads the new object's id from the reply. The
 * six methods differ only in the kind and command codes, the argument record and the returned
 * type.
 */
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;

using RenmeNia.API.icw2meta;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2bc;

namespace RenmeNia.API.icw2bc
{
    public static class BCPropertySetHelper
    {
      /// <summary>
      /// srvCtx must have a Connection, while Login may be null; the call blocks on SendAndReceive
      /// and returns the object that GetId resolves from the reply.
      /// </summary>
      public static BCPropertySet Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            // Every helper here writes the same header values in the same order, so a new helper
            // should repeat this sequence exactly.
            tel.PutEnum(K_VOCL.BCPropertySet); 
            tel.PutEnum(K_CMD.NewBCPropertySetByStereotypeAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            // Without a login on the context the id stays null and that null is passed to PutId;
            // otherwise it comes from the login's AsExcellence.LoginId.
            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByStereotypeAndContainer arg1 = new ARG_NewByStereotypeAndContainer();
            arg1.OhStereotype = ohStereotype;
            arg1.OhContainer = ohContainer;

            // The argument header is written before the record, and Marshal then writes the record
            // itself into the same telegram.
            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            // The reply is cast through object to SrvMemTelegram, so a reply of any other type
            // throws InvalidCastException here instead of yielding null.
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCPropertySet>(srvCtx);
        }

      /// <summary>
      /// Sends the same request as the stereotype overload, but with the template-based command
      /// code and an ARG_NewByTemplateAndContainer record.
      /// </summary>
      public static BCPropertySet Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.BCPropertySet); 
            tel.PutEnum(K_CMD.NewBCPropertySetByTemplateAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByTemplateAndContainer arg1 = new ARG_NewByTemplateAndContainer();
            arg1.OhTemplate = ohTemplate;
            arg1.OhContainer = ohContainer;

            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCPropertySet>(srvCtx);
        }

    } 

    public static class BCPropertyHelper
    {
      /// <summary>
      /// Has the same shape as the property set helper, but uses the BCProperty kind and command
      /// codes and returns a BCProperty.
      /// </summary>
      public static BCProperty Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.BCProperty); 
            tel.PutEnum(K_CMD.NewBCPropertyByStereotypeAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByStereotypeAndContainer arg1 = new ARG_NewByStereotypeAndContainer();
            arg1.OhStereotype = ohStereotype;
            arg1.OhContainer = ohContainer;

            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCProperty>(srvCtx);
        }

      /// <summary>
      /// Template variant for properties: the header and sending steps are unchanged, and only the
      /// command code and argument record differ.
      /// </summary>
      public static BCProperty Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.BCProperty); 
            tel.PutEnum(K_CMD.NewBCPropertyByTemplateAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByTemplateAndContainer arg1 = new ARG_NewByTemplateAndContainer();
            arg1.OhTemplate = ohTemplate;
            arg1.OhContainer = ohContainer;

            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCProperty>(srvCtx);
        }

    } 

    public static class BCExpressionHelper
    {
      /// <summary>
      /// Expression counterpart of the helpers above, selecting the BCExpression kind and command
      /// codes and reading a BCExpression id from the reply.
      /// </summary>
      public static BCExpression Create(SrvContext srvCtx, MMStereotype ohStereotype, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.BCExpression); 
            tel.PutEnum(K_CMD.NewBCExpressionByStereotypeAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByStereotypeAndContainer arg1 = new ARG_NewByStereotypeAndContainer();
            arg1.OhStereotype = ohStereotype;
            arg1.OhContainer = ohContainer;

            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCExpression>(srvCtx);
        }

      /// <summary>
      /// Template variant for expressions, built the same way as the other template overloads.
      /// </summary>
      public static BCExpression Create(SrvContext srvCtx, MMCreateTemplate ohTemplate, ELContainerAble ohContainer) { 

            SrvConnection conn = srvCtx.Connection; 
            SrvMemTelegram tel = new SrvMemTelegram(SrvDataTelegram.DataTelType.CMD, 
                                                    SrvDataTelegram.DataTelTab.OCL);
            tel.PutEnum(K_VOCL.BCExpression); 
            tel.PutEnum(K_CMD.NewBCExpressionByTemplateAndContainerOclCmd); 
            tel.PutTString(srvCtx.CommandSequenceId);
            tel.PutTString(srvCtx.CommandSequenceName);

            ADLogin ohLogin = null;
            if (srvCtx.Login != null) {
                ohLogin = srvCtx.Login.AsExcellence.LoginId;
            }
            tel.PutId(ohLogin);

            ARG_NewByTemplateAndContainer arg1 = new ARG_NewByTemplateAndContainer();
            arg1.OhTemplate = ohTemplate;
            arg1.OhContainer = ohContainer;

            tel.PutARGHeader(arg1); 
            arg1.Marshal(tel); 
            return  ((SrvMemTelegram)(object)conn.SendAndReceive(tel)).GetId<BCExpression>(srvCtx);
        }

    } 

} // end of namespace RenmeNia.API.icw2bc
