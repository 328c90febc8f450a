/*
 * Gives a form parameter typed properties over the FormObject base store, each forwarding a fixed
 * integer id to the inherited text, number or boolean accessor. initProperties registers the same
 * ids with names and categories. The shared names (Comments, the ParentObjects group,
 * PersistentClientInfoStorageLength, SubclObjGrp, SubclSubObj) reuse FORM_MODULE's ids, and only
 * 273, 327 and 328 belong to parameters alone.
 */
using System;

namespace WelreLor
{
   public class FORM_PARAM : FormObject
   {
      public String Comments
      {
         get { return GetTextProp(65); }
         set { SetTextProp(65, value); }
      }
      /// <summary>
      /// No range check is made here, so a zero or negative value is passed to SetNumberProp as is.
      /// </summary>
      public Int64 MaximumLength
      {
         get { return GetNumberProp(273); }
         set { SetNumberProp(273, value); }
      }
      public Int64 ParameterDataType
      {
         get { return GetNumberProp(327); }
         set { SetNumberProp(327, value); }
      }
      /// <summary>
      /// Kept as text whatever ParameterDataType holds; this class does no conversion between the
      /// two.
      /// </summary>
      public String ParameterInitialValue
      {
         get { return GetTextProp(328); }
         set { SetTextProp(328, value); }
      }
      public String ParentObjectsFileName
      {
         get { return GetTextProp(330); }
         set { SetTextProp(330, value); }
      }
      public String ParentObjectsModule
      {
         get { return GetTextProp(334); }
         set { SetTextProp(334, value); }
      }
      public Int64 ParentObjectsModuleType
      {
         get { return GetNumberProp(333); }
         set { SetNumberProp(333, value); }
      }
      public String ParentObjectName
      {
         get { return GetTextProp(335); }
         set { SetTextProp(335, value); }
      }
      public Int64 ParentObjectsType
      {
         get { return GetNumberProp(340); }
         set { SetNumberProp(340, value); }
      }
      public Int64 PersistentClientInfoStorageLength
      {
         get { return GetNumberProp(342); }
         set { SetNumberProp(342, value); }
      }
      public Boolean SubclObjGrp
      {
         get { return GetBoolProp(451); }
         set { SetBoolProp(451, value); }
      }
      public Boolean SubclSubObj
      {
         get { return GetBoolProp(452); }
         set { SetBoolProp(452, value); }
      }
      /// <summary>
      /// The three parameter-only ids are filed under D2FPT_DATA. The shared ids keep the same
      /// categories FORM_MODULE gives them.
      /// </summary>
      protected override void initProperties()
      {
         addProperty(65, "Comments", Property.D2FPT_GENERAL);
         addProperty(273, "MaximumLength", Property.D2FPT_DATA);
         addProperty(327, "ParameterDataType", Property.D2FPT_DATA);
         addProperty(328, "ParameterInitialValue", Property.D2FPT_DATA);
         addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
         addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
         addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
         addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
         addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
         addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
         addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
         addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
      }
   }
}
