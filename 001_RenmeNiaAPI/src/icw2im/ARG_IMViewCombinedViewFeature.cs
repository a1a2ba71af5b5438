/*
 * Holds one feature entry of a combined view: a feature reference plus name, bitmap, expression
 * and datatype strings. Marshal writes a type tag, the feature id and the four strings. Unmarshal
 * reads them back in the same order, and only the feature id goes through the SrvContext. The
 * combined-view and sub-view arguments marshal lists of these entries, and their Unmarshal reads
 * this entry's tag before calling this class's Unmarshal.
 */
namespace RenmeNia.API.icw2im
{
   using System;
   using System.Windows;
   using RenmeNia.API.icw2elem;
   using RenmeNia.API.icw2meta;
   using RenmeNia.API.impl;
   using RenmeNia.API.srv;
   using RenmeNia.API.srv.protocol;


   [Serializable]
   public class ARG_IMViewCombinedViewFeature : SrvMarshalAble<ARG_IMViewCombinedViewFeature> 
   {
      public IMViewFeature OhFeature { get; set; }

      public string Name { get; set; }

      public string Bitmap { get; set; }

      public string Expression { get; set; }

      public string Datatype { get; set; }


      //empty constructor implementation
      public ARG_IMViewCombinedViewFeature()
      {
      }


      //argument constructor implementation
      public ARG_IMViewCombinedViewFeature(IMViewFeature ohFeature, string name, string bitmap, string expression, string datatype)
      {
         // The reference and the four strings are stored unchanged, and nulls are allowed.
         this.OhFeature = ohFeature;
         this.Name = name;
         this.Bitmap = bitmap;
         this.Expression = expression;
         this.Datatype = datatype;
      }


      //Marshal
      public override void Marshal(Object obj)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if(msg == null)
         {
            return;
         }
         // The tag written here is the one the owning list's Unmarshal reads with GetARGTag,
         // together with the handle it registers this entry under.
         msg.PutARGTag(this, K_ARGTAG.IMViewCombinedViewFeature);
         msg.PutId<IMViewFeature>(this.OhFeature);
         // The four strings go in the order name, bitmap, expression, datatype. Unmarshal reads
         // them back by position alone.
         msg.PutTString(this.Name);
         msg.PutTString(this.Bitmap);
         msg.PutTString(this.Expression);
         msg.PutTString(this.Datatype);
      }


      //UnMarshal
      public override void Unmarshal(Object obj, SrvContext srvctx)
      {
         SrvMemTelegram msg = obj as SrvMemTelegram;
         if (msg == null)
         {
            return;
         }
         // Reading starts at the feature id, because the tag has already been read by the caller.
         this.OhFeature = msg.GetId<IMViewFeature>(srvctx);
         this.Name = msg.GetTString();
         this.Bitmap = msg.GetTString();
         this.Expression = msg.GetTString();
         this.Datatype = msg.GetTString();
      }


      //Resolve references
      public override void ResolveReferences(Object obj)
      {
      }
   }//ARG_IMViewCombinedViewFeature
}//RenmeNia.API.icw2im
