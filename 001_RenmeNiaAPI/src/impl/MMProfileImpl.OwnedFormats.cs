/*
 * Fetches, for one profile, the items it owns: engineering sequences, menus, labels, texts,
 * formats, font colors, titles, headers, footers and configs, plus its profile applications. Each
 * public member hands `this` to an internal static helper that takes the profile as `id`, so the
 * same code can serve any `MMProfile`. Every helper follows one fixed sequence. It builds a
 * request telegram, writes the vocabulary and command, then the login id and profile id, fills an
 * `ARG_View`, applies the caller's flags, writes the argument header and body, and exchanges the
 * telegram over the profile context's connection. The only state the helpers share is
 * `id.Context`, which supplies the connection, the optional login and the context used to turn the
 * reply into a typed list.
 */
namespace RenmeNia.API.impl {
  using RenmeNia.API.srv.protocol;
  
  internal partial class MMProfileImpl: 
          RenmeNia.API.impl.SrvId, 
          RenmeNia.API.icw2meta.MMProfile {
      
      /// <summary>
      /// Sends one view request asking for the engineering sequences owned by profile `id` and
      /// returns them as a list. The flags may turn off sorting. Two flags are rejected with an
      /// exception before anything is sent. Every other flag value is ignored.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMEngineeringSequence> 
              GetOwnedEngineeringSequenceImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        // The request telegram targets the persistent list table. Everything written into it below
        // is appended in call order, so the order of the Put calls fixes the layout the server
        // receives.
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        // The element vocabulary is written first and the view command second. Both are fixed
        // values that come before the two ids.
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        // The login id stays null when the context has no login. In that case null is what gets
        // written into the telegram.
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        // The login id goes in before the profile id, and the profile is the object whose owned
        // items the view lists. Swapping these two calls would swap the ids in the telegram.
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        // `ARG_View` collects the view parameters. It is only written into the telegram after the
        // flag loop, so flag changes made below still reach the request.
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        // `VoclTrg` names the element type expected back, and it matches the type argument given
        // to `GetSequenceId` at the end. If one is changed, the other must change with it.
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMEngineeringSequence);
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedEngineeringSequence;
        // No flag path touches `IsExact`, so in this helper it is always false.
        req_arg.IsExact = false;
        // Sorting is on by default, and only the `Unsorted` flag turns it off.
        req_arg.SortIt = true;
        // Every helper in this file sets the same constant here. Changing it in one helper alone
        // makes that request differ from its siblings.
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          // Flags are checked in array order. For example, (`Unsorted`) gives an unsorted request,
          // an empty array keeps sorting on, and (`Unsorted`, `SimplePattern`) throws at the
          // second flag. A repeated `Unsorted` has no extra effect. Passing an explicit null array
          // makes the foreach throw `NullReferenceException`.
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            // The throw happens inside the flag loop, before the header is written or anything is
            // sent. A rejected flag therefore never costs a round trip to the server.
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            // `SimplePattern` is rejected the same way as `ExactReturnType`, with the parameter
            // name and a localized message that includes the offending flag.
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        // The argument header is written before the argument's own fields are marshaled into the
        // same telegram. Reversing the two calls would change the byte order the reply side reads.
        req_arg.Marshal(req_tel);
        // The whole request goes out through the connection of the profile's context, and the
        // reply telegram is the result.
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The reply is cast to `SrvMemTelegram` through `object`, so a reply of any other runtime
        // type throws `InvalidCastException`. `GetSequenceId` is handed the same context the
        // request used and produces the typed list.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMEngineeringSequence>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point that passes this profile and the caller's flags unchanged to the static
      /// helper.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMMenu> 
              GetOwnedMenu(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedMenuImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Same exchange as the engineering-sequence helper, but it asks for owned menus and returns
      /// them as `MMMenu` items.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMMenu> 
              GetOwnedMenuImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        // A fresh telegram is built on every call, so nothing carries over between two requests.
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        // A context without a login still sends a request, with a null login id in the first id
        // slot.
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        // The target type and the `OwnedMenu` view kind must agree with the `MMMenu` type read
        // back from the reply.
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMMenu);
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedMenu;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        // This is the same constant used by every helper in this file.
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          // For example, (`Unsorted`) gives an unsorted menu list, while a flag value other than
          // the three tested here is skipped without effect.
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            // The exception leaves the telegram unsent, and nothing else in this method has to be
            // undone.
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        // The header comes first and the marshaled body after it, in the same order as every other
        // helper.
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The reply is read as a sequence of ids and returned as a new list of `MMMenu`. A reply
        // that is not an `SrvMemTelegram` fails the cast.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMMenu>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned labels that delegates to the static helper with this profile.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMLabel> 
              GetOwnedLabel(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedLabelImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the labels owned by profile `id`, with the same flag handling as the other
      /// `GetOwned` helpers.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMLabel> 
              GetOwnedLabelImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        // The login is read from the context at call time, so a login set or cleared on the
        // context changes the next request.
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        // The label type here and in the final `GetSequenceId` call must stay identical.
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMLabel);
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedLabel;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          // `Unsorted` is the only flag that changes the request, and it only sets `SortIt` to
          // false.
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            // `ExactReturnType` is refused with `ArgumentOutOfRangeException`, so `IsExact` stays
            // false for every request this helper sends.
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        // The argument body is marshaled right after its header, and then the telegram is
        // complete.
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The labels come back in the order the reply gives them. With sorting on, that order is
        // whatever the server produced for `SortIt` true.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMLabel>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned texts that passes this profile and the flags through.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMText> 
              GetOwnedText(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedTextImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the texts owned by profile `id` and returns them as `MMText` items.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMText> 
              GetOwnedTextImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        // The request targets the same persistent list table as every other view in this file.
        // Only the argument fields differ between helpers.
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        // The profile id written here is the `id` parameter, which the public wrapper supplies as
        // `this`.
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMText);
        // `OwnedText` selects the relation. Its target type is `MMText`, and the reply is read
        // back as that same type.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedText;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            // Setting `SortIt` to false here takes effect because the argument is only written
            // into the telegram after the loop ends.
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            // A rejected flag stops the loop at once, so any flags after it are never examined.
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The reply is cast and read exactly as in the sibling helpers. Only the element type
        // differs.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMText>(
                        id.Context);
      }
      
      /// <summary>
      /// The property recomputes its value on every read, so each access costs one request and
      /// reply.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMProfileApplication> 
              ProfileApplication {
        get {
          // The getter has no flags to pass, so the helper takes only the profile.
          return ProfileApplicationImpl (this);
        }
      }
      
      /// <summary>
      /// Requests the profile applications of profile `id`. Unlike the `GetOwned` helpers, it takes
      /// no flags and never sorts.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMProfileApplication> 
              ProfileApplicationImpl(
                      RenmeNia.API.icw2meta.MMProfile id) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        // The telegram setup matches the other helpers: persistent list table, element vocabulary
        // and view command.
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        // The login id and profile id are written in the same order as everywhere else in this
        // file.
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMProfileApplication);
        // The view kind here is `ProfileApplication` rather than an `Owned` kind, and the target
        // type matches it.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.ProfileApplication;
        req_arg.IsExact = false;
        // `SortIt` is fixed to false, and no flag can change it because this helper has no flag
        // loop.
        req_arg.SortIt = false;
        req_arg.Cmp = 10000007;
        // send
        req_tel.PutARGHeader(req_arg);
        // Header and body follow the same order as in the flag-taking helpers.
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The reply is read as `MMProfileApplication` items in the order the server returns them.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMProfileApplication>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned formats that delegates with this profile and the flags.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMFormat> 
              GetOwnedFormat(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedFormatImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the formats owned by profile `id`, with the usual default of sorting and the same
      /// flag checks.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMFormat> 
              GetOwnedFormatImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        // The profile whose formats are listed is identified only by this id in the telegram.
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMFormat);
        // `OwnedFormat` and the `MMFormat` target type go together, and the reply is read back as
        // `MMFormat`.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedFormat;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            // With flags (`Unsorted`, `Unsorted`) the result is the same as a single `Unsorted`:
            // one unsorted request.
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            // A flag array such as (`SimplePattern`) never reaches the server, because the caller
            // gets the exception immediately.
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The format list is built from the reply's ids using the profile's context.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMFormat>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned font colors that passes this profile and the flags through.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMFontColor> 
              GetOwnedFontColor(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedFontColorImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the font colors owned by profile `id` and returns them as `MMFontColor` items.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2meta.MMFontColor> 
              GetOwnedFontColorImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        // A null login on the context leaves `loginId` null, so no dereference happens on that
        // path.
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2meta.MMFontColor);
        // `OwnedFontColor` with the `MMFontColor` target decides what the server lists.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedFontColor;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            // Only this branch changes the argument, and the two branches below only throw.
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        // The marshaled body follows its header in the telegram before the send.
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The cast through `object` accepts only an `SrvMemTelegram` reply.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2meta.MMFontColor>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned titles. Its element type comes from the `icw2dg` namespace
      /// rather than `icw2meta`.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGTitle> 
              GetOwnedTitle(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedTitleImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the titles owned by profile `id` and returns them as `DGTitle` items, using the
      /// same view request as the meta-type helpers.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGTitle> 
              GetOwnedTitleImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        // The target is `DGTitle`. The request layout is the same whichever namespace the element
        // type comes from.
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2dg.DGTitle);
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedTitle;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          // `Unsorted` is the only flag this helper honours.
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            // `ExactReturnType` is not supported here and is rejected before sending.
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The reply is read with `DGTitle` as the element type, which matches the target set
        // above.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2dg.DGTitle>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned headers that delegates with this profile and the flags.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGHeader> 
              GetOwnedHeader(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedHeaderImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the headers owned by profile `id` and returns them as `DGHeader` items.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGHeader> 
              GetOwnedHeaderImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2dg.DGHeader);
        // `OwnedHeader` picks the relation, and `DGHeader` is both the request target and the
        // reply element type.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedHeader;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            // Sorting stays on unless the caller passes `Unsorted`.
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            // Any `SimplePattern` in the flags aborts the whole call with
            // `ArgumentOutOfRangeException`.
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The header list is returned as read from the reply.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2dg.DGHeader>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned footers that passes this profile and the flags through.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGFooter> 
              GetOwnedFooter(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        return GetOwnedFooterImpl (this, behaviourFlags);
      }
      
      /// <summary>
      /// Requests the footers owned by profile `id` and returns them as `DGFooter` items.
      /// </summary>
      internal static System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGFooter> 
              GetOwnedFooterImpl(
                      RenmeNia.API.icw2meta.MMProfile id, 
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // init
        RenmeNia.API.srv.SrvConnection scon = id.Context.Connection;
        SrvMemTelegram req_tel = 
                new SrvMemTelegram(
                  SrvDataTelegram.DataTelType.Request, 
                  SrvDataTelegram.DataTelTab.ELPersistentListTab);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_VOCL.ELElement);
        req_tel.PutEnum(RenmeNia.API.icw2elem.K_CMD.ViewReq);
        RenmeNia.API.icw2meta.ADLogin loginId = null;
        if (id.Context.Login != null) {
          loginId = (id.Context.Login.AsExcellence).LoginId;
        }
        req_tel.PutId(loginId);
        req_tel.PutId(id);
        RenmeNia.API.icw2elem.ARG_View req_arg = 
                new RenmeNia.API.icw2elem.ARG_View();
        req_arg.VoclTrg = typeof(RenmeNia.API.icw2dg.DGFooter);
        // `OwnedFooter` with the `DGFooter` target, read back as the same type below.
        req_arg.VWhat = RenmeNia.API.icw2elem.K_VW2.OwnedFooter;
        req_arg.IsExact = false;
        req_arg.SortIt = true;
        req_arg.Cmp = 10000007;
        // behaviourFlags
        foreach(RenmeNia.API.icw2elem.K_CONTROL_OPTION behaviourFlags_tmp in 
                behaviourFlags) {
          if (behaviourFlags_tmp == 
                RenmeNia.API.icw2elem.K_CONTROL_OPTION.Unsorted) {
            // `Unsorted` switches off sorting for this one request only, because `req_arg` is
            // created fresh on each call.
            req_arg.SortIt = false;
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.ExactReturnType) {
            throw new System.ArgumentOutOfRangeException(
                    "behaviourFlags", 
                    RenmeNia.API.util.InoNls.Msg(
                      RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                      behaviourFlags_tmp));
          }
          else if (behaviourFlags_tmp == 
                     RenmeNia.API.icw2elem.K_CONTROL_OPTION.SimplePattern) {
            // The message names the rejected flag value through the localized not-supported text.
            throw new System.ArgumentOutOfRangeException(
              "behaviourFlags", 
              RenmeNia.API.util.InoNls.Msg(
                RenmeNia.Core.Nls.SrvMsgFeatureNotSupported, 
                behaviourFlags_tmp));
          }
        }
        // send
        req_tel.PutARGHeader(req_arg);
        req_arg.Marshal(req_tel);
        RenmeNia.API.srv.protocol.SrvDataTelegram res_tel = 
                scon.SendAndReceive(req_tel);
        // The footer list comes from the reply's ids, resolved with the same context used to send.
        return ((SrvMemTelegram)(object)res_tel).GetSequenceId<
                RenmeNia.API.icw2dg.DGFooter>(
                        id.Context);
      }
      
      /// <summary>
      /// Public entry point for owned configs, returned as `DGConfig` items.
      /// </summary>
      public System.Collections.Generic.List<
                RenmeNia.API.icw2dg.DGConfig> 
              GetOwnedConfig(
                      params RenmeNia.API.icw2elem.K_CONTROL_OPTION[] 
                              behaviourFlags) {
        // Passes this profile and the caller's flags unchanged to the static config helper.
        return GetOwnedConfigImpl (this, behaviourFlags);
      }
  }
}
