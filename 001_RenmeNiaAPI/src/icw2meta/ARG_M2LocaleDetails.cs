/*
 * Carries locale details for a translatable object: two references sent as ids, three strings, a
 * K_LOCALE value and a flag. Marshal writes them after the M2LocaleDetails tag. Unmarshal reads
 * them in the same order and resolves the two ids through srvctx.
 */
using System;
using RenmeNia.API.srv;
using RenmeNia.API.srv.protocol;
using RenmeNia.API.icw2elem;


namespace RenmeNia.API.icw2meta {
  [Serializable]
  public class ARG_M2LocaleDetails : impl.SrvMarshalAble<ARG_M2LocaleDetails> {
    public ADTranslationAble OhTrans { set; get; }
    public MM2Locale OhLocale { set; get; }
    public String Name { set; get; }
    public String Code { set; get; }
    public String Bitmap { set; get; }
    public K_LOCALE KLocale { set; get; }
    public bool IsModelLocale { set; get; }

    /// <summary>
    /// With this constructor the references and strings stay null and IsModelLocale stays false
    /// until Unmarshal or the setters fill them.
    /// </summary>
    public ARG_M2LocaleDetails() {
    }

    public ARG_M2LocaleDetails(ADTranslationAble ohTrans, MM2Locale ohLocale, String name, String code, String bitmap, K_LOCALE kLocale, bool isModelLocale) {
      this.OhTrans = ohTrans;
      this.OhLocale = ohLocale;
      this.Name = name;
      this.Code = code;
      this.Bitmap = bitmap;
      this.KLocale = kLocale;
      this.IsModelLocale = isModelLocale;
    }

    public override void Marshal(object obj) {
      SrvMemTelegram tx = obj as SrvMemTelegram;
      if (null == tx) return;
      tx.PutARGTag(this, K_ARGTAG.M2LocaleDetails);
      // Both references go out with PutId and come back with GetId, which needs the srvctx passed
      // to Unmarshal.
      tx.PutId<ADTranslationAble>(this.OhTrans);
      tx.PutId<MM2Locale>(this.OhLocale);
      tx.PutTString(this.Name);
      tx.PutTString(this.Code);
      tx.PutTString(this.Bitmap);
      tx.PutEnum<K_LOCALE>(this.KLocale);
      tx.PutTBoolean(this.IsModelLocale);
    }

    public override void Unmarshal(object obj, SrvContext srvctx) {
      SrvMemTelegram rx = obj as SrvMemTelegram;
      if (null == rx) return;
      this.OhTrans = rx.GetId<ADTranslationAble>(srvctx);
      this.OhLocale = rx.GetId<MM2Locale>(srvctx);
      this.Name = rx.GetTString();
      this.Code = rx.GetTString();
      this.Bitmap = rx.GetTString();
      this.KLocale = rx.GetEnum<K_LOCALE>();
      this.IsModelLocale = rx.GetTBoolean();
    }

    /// <summary>
    /// There are no nested ARG_ arguments here, so there is nothing to resolve.
    /// </summary>
    public override void ResolveReferences(object obj) {
    }
  }
}
