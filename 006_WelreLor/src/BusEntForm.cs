/*
 * Declares typed wrappers over FormObject for several kinds of form element, each exposing its
 * attributes as C# properties that read and write through the base class by numeric property id.
 * Each getter and setter pair passes one id to the accessor family that matches the property's
 * type: GetTextProp/SetTextProp for String, GetBoolProp/SetBoolProp for Boolean,
 * GetNumberProp/SetNumberProp for Int64 and GetSubObjectListProp/SetSubObjectListProp for
 * ArrayList. Each class also overrides initProperties to register those same ids through
 * addProperty, pairing each with the property's name and a Property category constant. The classes
 * hold no fields of their own, so every value lives wherever the base class keeps it under its id.
 * Several ids recur across classes with the same name and type, such as 65 for Comments and 330 to
 * 342 for the parent-object group.
 */
using System;
using System.Collections;

namespace WelreLor
{
    /// <summary>
    /// Two text attributes, Label and ListItemValue, both stored through the base class's text
    /// accessors under ids 243 and 471.
    /// </summary>
    public class LIST_ELEMENT : FormObject
    {
        public String Label
        {
            // The getter and the setter must use the same id as the matching addProperty call in
            // initProperties; if the three disagree, a value written here is stored under one id
            // while the name registered for it points at another.
            get { return GetTextProp(243); }
            set { SetTextProp(243, value); }
        }
        public String ListItemValue
        {
            get { return GetTextProp(471); }
            set { SetTextProp(471, value); }
        }
        /// <summary>
        /// Registers each id exposed by the properties above, with the same name string as the C#
        /// property; the two registrations use different category constants, FUNCTIONAL for the
        /// label and DISPLAY for the value.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
            addProperty(471, "ListItemValue", Property.D2FPT_DISPLAY);
        }
    }
    /// <summary>
    /// The widest wrapper in this file, covering layout, font, color, parent-object and
    /// record-group attributes as well as a sub-object list under id 61. Every property goes
    /// straight to a base-class accessor with a literal id, and nothing checks one property against
    /// another.
    /// </summary>
    public class LOV : FormObject
    {
        public Boolean AutomaticColumnWidth
        {
            get { return GetBoolProp(17); }
            set { SetBoolProp(17, value); }
        }
        public Boolean AutomaticDisplay
        {
            get { return GetBoolProp(18); }
            set { SetBoolProp(18, value); }
        }
        public Boolean AutomaticPosition
        {
            get { return GetBoolProp(20); }
            set { SetBoolProp(20, value); }
        }
        public Boolean AutomaticRefresh
        {
            get { return GetBoolProp(22); }
            set { SetBoolProp(22, value); }
        }
        public Boolean AutomaticSkip
        {
            get { return GetBoolProp(23); }
            set { SetBoolProp(23, value); }
        }
        public Boolean AutomaticSelect
        {
            get { return GetBoolProp(24); }
            set { SetBoolProp(24, value); }
        }
        /// <summary>
        /// Colors are stored as text rather than numbers, so this property and ForegroundColor go
        /// through GetTextProp/SetTextProp; any caller must pass whatever string form the base
        /// class stores.
        /// </summary>
        public String BackgroundColor
        {
            get { return GetTextProp(25); }
            set { SetTextProp(25, value); }
        }
        public String Comments
        {
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
        }
        public String FillPattern
        {
            get { return GetTextProp(146); }
            set { SetTextProp(146, value); }
        }
        public Boolean FilterBeforeDisplay
        {
            get { return GetBoolProp(151); }
            set { SetBoolProp(151, value); }
        }
        public String FontName
        {
            get { return GetTextProp(153); }
            set { SetTextProp(153, value); }
        }
        /// <summary>
        /// Font size, spacing, style and weight are all Int64 and use the number accessors under
        /// consecutive ids 155 to 158; id 154 is not used by this class.
        /// </summary>
        public Int64 FontSize
        {
            get { return GetNumberProp(155); }
            set { SetNumberProp(155, value); }
        }
        public Int64 FontSpacing
        {
            get { return GetNumberProp(156); }
            set { SetNumberProp(156, value); }
        }
        public Int64 FontStyle
        {
            get { return GetNumberProp(157); }
            set { SetNumberProp(157, value); }
        }
        public Int64 FontWeight
        {
            get { return GetNumberProp(158); }
            set { SetNumberProp(158, value); }
        }
        public String ForegroundColor
        {
            get { return GetTextProp(159); }
            set { SetTextProp(159, value); }
        }
        /// <summary>
        /// Height, Width, XPosition and YPosition are plain Int64 values with no range check here;
        /// negative or zero values pass through to SetNumberProp unchanged.
        /// </summary>
        public Int64 Height
        {
            get { return GetNumberProp(190); }
            set { SetNumberProp(190, value); }
        }
        public Boolean HideObject
        {
            get { return GetBoolProp(193); }
            set { SetBoolProp(193, value); }
        }
        public Int64 Direction
        {
            get { return GetNumberProp(246); }
            set { SetNumberProp(246, value); }
        }
        public Int64 ListType
        {
            get { return GetNumberProp(269); }
            set { SetNumberProp(269, value); }
        }
        /// <summary>
        /// Shares the FUNCTIONAL category with RecordGroup and Title in initProperties, and like
        /// them is a free-form string with no validation in this wrapper.
        /// </summary>
        public String OldLOVText
        {
            get { return GetTextProp(312); }
            set { SetTextProp(312, value); }
        }
        public String ParentObjectsFileName
        {
            get { return GetTextProp(330); }
            set { SetTextProp(330, value); }
        }
        /// <summary>
        /// The ids in the parent-object group are not in name order: ParentObjectsModule uses 334
        /// while ParentObjectsModuleType uses 333, so copying one of these properties to another
        /// class means copying its exact id, not the next number.
        /// </summary>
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
        public String RecordGroup
        {
            get { return GetTextProp(397); }
            set { SetTextProp(397, value); }
        }
        /// <summary>
        /// SubclObjGrp (451) and SubclSubObj (452) form a pair of Boolean flags that this class and
        /// MENU, MENU_ITEM and OBJ_GROUP all declare with the same ids; OBG_CHILD declares only
        /// 452.
        /// </summary>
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
        public String Title
        {
            get { return GetTextProp(474); }
            set { SetTextProp(474, value); }
        }
        public String VisualAttributeGroup
        {
            get { return GetTextProp(506); }
            set { SetTextProp(506, value); }
        }
        public Boolean WhiteonBlack
        {
            get { return GetBoolProp(528); }
            set { SetBoolProp(528, value); }
        }
        public Int64 Width
        {
            get { return GetNumberProp(529); }
            set { SetNumberProp(529, value); }
        }
        public Int64 XPosition
        {
            get { return GetNumberProp(536); }
            set { SetNumberProp(536, value); }
        }
        public Int64 YPosition
        {
            get { return GetNumberProp(537); }
            set { SetNumberProp(537, value); }
        }
        public String CharacterModeLogicalAttribute
        {
            get { return GetTextProp(541); }
            set { SetTextProp(541, value); }
        }
        /// <summary>
        /// The only list-valued property on this class; ArrayList is untyped, so nothing in this
        /// wrapper limits what kind of object the list may hold, and the setter hands the given
        /// list to SetSubObjectListProp as is.
        /// </summary>
        public ArrayList ColumnMappingObjects
        {
            get { return GetSubObjectListProp(61); }
            set { SetSubObjectListProp(61, value); }
        }
        /// <summary>
        /// Entries follow the order the properties are declared, not numeric order, which is why
        /// 334 precedes 333 and the list entry 61 comes last; the order here has no effect inside
        /// this class, but each id and name must match its property exactly.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(17, "AutomaticColumnWidth", Property.D2FPT_FUNCTIONAL);
            addProperty(18, "AutomaticDisplay", Property.D2FPT_FUNCTIONAL);
            addProperty(20, "AutomaticPosition", Property.D2FPT_FUNCTIONAL);
            addProperty(22, "AutomaticRefresh", Property.D2FPT_FUNCTIONAL);
            addProperty(23, "AutomaticSkip", Property.D2FPT_FUNCTIONAL);
            addProperty(24, "AutomaticSelect", Property.D2FPT_FUNCTIONAL);
            addProperty(25, "BackgroundColor", Property.D2FPT_COLOR);
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(146, "FillPattern", Property.D2FPT_COLOR);
            addProperty(151, "FilterBeforeDisplay", Property.D2FPT_FUNCTIONAL);
            addProperty(153, "FontName", Property.D2FPT_FONT);
            addProperty(155, "FontSize", Property.D2FPT_FONT);
            addProperty(156, "FontSpacing", Property.D2FPT_FONT);
            addProperty(157, "FontStyle", Property.D2FPT_FONT);
            addProperty(158, "FontWeight", Property.D2FPT_FONT);
            addProperty(159, "ForegroundColor", Property.D2FPT_COLOR);
            addProperty(190, "Height", Property.D2FPT_DISPLAY);
            // HideObject is the one display-looking property registered under the UNKNOWN
            // category, alongside the parent-object and subclass entries.
            addProperty(193, "HideObject", Property.D2FPT_UNKNOWN);
            addProperty(246, "Direction", Property.D2FPT_INTERNATIONAL);
            addProperty(269, "ListType", Property.D2FPT_FUNCTIONAL);
            addProperty(312, "OldLOVText", Property.D2FPT_FUNCTIONAL);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(397, "RecordGroup", Property.D2FPT_FUNCTIONAL);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(528, "WhiteonBlack", Property.D2FPT_DISPLAY);
            addProperty(529, "Width", Property.D2FPT_DISPLAY);
            addProperty(536, "XPosition", Property.D2FPT_DISPLAY);
            addProperty(537, "YPosition", Property.D2FPT_DISPLAY);
            addProperty(541, "CharacterModeLogicalAttribute", Property.D2FPT_VISUALATTRIBUTES);
            // The list-valued property is registered with a FUNCTIONAL category, unlike the list
            // properties of MENU, MENU_ITEM and OBJ_GROUP, which are registered as UNKNOWN.
            addProperty(61, "ColumnMappingObjects", Property.D2FPT_FUNCTIONAL);
        }

    }
    /// <summary>
    /// A small wrapper with one width, one storage length and two text attributes; its Title and
    /// PersistentClientInfoStorageLength use the same ids, 474 and 342, as the properties of those
    /// names on LOV.
    /// </summary>
    public class LV_COLMAP : FormObject
    {
        /// <summary>
        /// A numeric width read and written with the number accessors; it is the only property in
        /// this file registered with the V2I category.
        /// </summary>
        public Int64 DisplayWidth
        {
            get { return GetNumberProp(101); }
            set { SetNumberProp(101, value); }
        }
        public Int64 PersistentClientInfoStorageLength
        {
            get { return GetNumberProp(342); }
            set { SetNumberProp(342, value); }
        }
        /// <summary>
        /// Stored as text under id 417, so it refers to its target by name rather than holding an
        /// object reference.
        /// </summary>
        public String ReturnItem
        {
            get { return GetTextProp(417); }
            set { SetTextProp(417, value); }
        }
        public String Title
        {
            get { return GetTextProp(474); }
            set { SetTextProp(474, value); }
        }
        /// <summary>
        /// Registers the four ids in the same order as the properties above; two of the four are in
        /// the UNKNOWN category.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(101, "DisplayWidth", Property.D2FPT_V2I);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(417, "ReturnItem", Property.D2FPT_UNKNOWN);
            addProperty(474, "Title", Property.D2FPT_FUNCTIONAL);
        }
    }
    /// <summary>
    /// Carries comments, the shared parent-object and subclass attributes, a tear-off flag and one
    /// list of sub-objects; it has no font, color or position properties of its own.
    /// </summary>
    public class MENU : FormObject
    {
        public String Comments
        {
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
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
        /// The only menu-specific scalar on this class, a Boolean under id 470 registered as
        /// FUNCTIONAL.
        /// </summary>
        public Boolean TearOffMenu
        {
            get { return GetBoolProp(470); }
            set { SetBoolProp(470, value); }
        }
        /// <summary>
        /// The list under id 284; as with the other list properties, the getter returns whatever
        /// GetSubObjectListProp yields and the setter passes the caller's list through without
        /// checks.
        /// </summary>
        public ArrayList MenuItemObjects
        {
            get { return GetSubObjectListProp(284); }
            set { SetSubObjectListProp(284, value); }
        }
        /// <summary>
        /// Same pattern as the other classes: one addProperty per property, with ids and names
        /// mirroring the getters and setters exactly.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(470, "TearOffMenu", Property.D2FPT_FUNCTIONAL);
            addProperty(284, "MenuItemObjects", Property.D2FPT_UNKNOWN);
        }
    }
    /// <summary>
    /// The largest wrapper after LOV: command text and type, enable and visibility flags, font
    /// settings, help text, icon, accelerator, and a role list. Each property maps to a fixed id
    /// with no link between properties in this code.
    /// </summary>
    public class MENU_ITEM : FormObject
    {
        public String Comments
        {
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
        }
        /// <summary>
        /// CommandText (68) and CommandType (69) are stored independently; nothing here makes the
        /// text depend on the type or checks that they agree.
        /// </summary>
        public String CommandText
        {
            get { return GetTextProp(68); }
            set { SetTextProp(68, value); }
        }
        public Int64 CommandType
        {
            get { return GetNumberProp(69); }
            set { SetNumberProp(69, value); }
        }
        public Boolean DisplaywithoutPrivilege
        {
            get { return GetBoolProp(99); }
            set { SetBoolProp(99, value); }
        }
        /// <summary>
        /// Enabled, Visible and the three VisibleIn flags are separate Boolean ids (140, 515, 523,
        /// 524, 525), so setting one has no effect on the others in this wrapper.
        /// </summary>
        public Boolean Enabled
        {
            get { return GetBoolProp(140); }
            set { SetBoolProp(140, value); }
        }
        public String FontName
        {
            get { return GetTextProp(153); }
            set { SetTextProp(153, value); }
        }
        public Int64 FontSize
        {
            get { return GetNumberProp(155); }
            set { SetNumberProp(155, value); }
        }
        public Int64 FontSpacing
        {
            get { return GetNumberProp(156); }
            set { SetNumberProp(156, value); }
        }
        public Int64 FontStyle
        {
            get { return GetNumberProp(157); }
            set { SetNumberProp(157, value); }
        }
        public Int64 FontWeight
        {
            get { return GetNumberProp(158); }
            set { SetNumberProp(158, value); }
        }
        /// <summary>
        /// Hint and HelpDescription use adjacent-looking but distinct ids, 197 and 199, and are
        /// registered under different categories, HELP and CHARACTERMODE.
        /// </summary>
        public String Hint
        {
            get { return GetTextProp(197); }
            set { SetTextProp(197, value); }
        }
        public String HelpDescription
        {
            get { return GetTextProp(199); }
            set { SetTextProp(199, value); }
        }
        public String IconFilename
        {
            get { return GetTextProp(208); }
            set { SetTextProp(208, value); }
        }
        public Boolean IconinMenu
        {
            get { return GetBoolProp(209); }
            set { SetBoolProp(209, value); }
        }
        public String KeyboardAccelerator
        {
            get { return GetTextProp(235); }
            set { SetTextProp(235, value); }
        }
        public String Label
        {
            get { return GetTextProp(243); }
            set { SetTextProp(243, value); }
        }
        /// <summary>
        /// MagicItem and MenuItemType are numeric codes stored as Int64; any meaning of their
        /// values is defined outside this class.
        /// </summary>
        public Int64 MagicItem
        {
            get { return GetNumberProp(270); }
            set { SetNumberProp(270, value); }
        }
        public String MenuItemCode
        {
            get { return GetTextProp(285); }
            set { SetTextProp(285, value); }
        }
        /// <summary>
        /// The radio group is held as a text name under id 286, not as a reference to other items.
        /// </summary>
        public String MenuItemRadioGroup
        {
            get { return GetTextProp(286); }
            set { SetTextProp(286, value); }
        }
        public Int64 MenuItemType
        {
            get { return GetNumberProp(287); }
            set { SetNumberProp(287, value); }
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
        /// <summary>
        /// The numeric count under id 411 and the Roles list under id 563 are stored separately;
        /// neither accessor updates the other, so a caller that changes the list must set the count
        /// itself if the two need to agree.
        /// </summary>
        public Int64 CountofRoles
        {
            get { return GetNumberProp(411); }
            set { SetNumberProp(411, value); }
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
        public String SubmenuName
        {
            get { return GetTextProp(453); }
            set { SetTextProp(453, value); }
        }
        public String VisualAttributeGroup
        {
            get { return GetTextProp(506); }
            set { SetTextProp(506, value); }
        }
        public Boolean Visible
        {
            get { return GetBoolProp(515); }
            set { SetBoolProp(515, value); }
        }
        public Boolean VisibleInHorizontalMenuToolbar
        {
            get { return GetBoolProp(523); }
            set { SetBoolProp(523, value); }
        }
        public Boolean VisibleinMenu
        {
            get { return GetBoolProp(524); }
            set { SetBoolProp(524, value); }
        }
        public Boolean VisibleInVerticalMenuToolbar
        {
            get { return GetBoolProp(525); }
            set { SetBoolProp(525, value); }
        }
        /// <summary>
        /// An untyped ArrayList passed straight through SetSubObjectListProp under id 563.
        /// </summary>
        public ArrayList Roles
        {
            get { return GetSubObjectListProp(563); }
            set { SetSubObjectListProp(563, value); }
        }
        /// <summary>
        /// Registers all thirty-five ids in the same order as the properties above;
        /// DisplaywithoutPrivilege is the only entry in the MENUSECURITY category.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(68, "CommandText", Property.D2FPT_FUNCTIONAL);
            addProperty(69, "CommandType", Property.D2FPT_FUNCTIONAL);
            addProperty(99, "DisplaywithoutPrivilege", Property.D2FPT_MENUSECURITY);
            addProperty(140, "Enabled", Property.D2FPT_FUNCTIONAL);
            addProperty(153, "FontName", Property.D2FPT_FONT);
            addProperty(155, "FontSize", Property.D2FPT_FONT);
            addProperty(156, "FontSpacing", Property.D2FPT_FONT);
            addProperty(157, "FontStyle", Property.D2FPT_FONT);
            addProperty(158, "FontWeight", Property.D2FPT_FONT);
            addProperty(197, "Hint", Property.D2FPT_HELP);
            addProperty(199, "HelpDescription", Property.D2FPT_CHARACTERMODE);
            addProperty(208, "IconFilename", Property.D2FPT_FUNCTIONAL);
            addProperty(209, "IconinMenu", Property.D2FPT_FUNCTIONAL);
            addProperty(235, "KeyboardAccelerator", Property.D2FPT_FUNCTIONAL);
            addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
            addProperty(270, "MagicItem", Property.D2FPT_FUNCTIONAL);
            addProperty(285, "MenuItemCode", Property.D2FPT_UNKNOWN);
            addProperty(286, "MenuItemRadioGroup", Property.D2FPT_UNKNOWN);
            addProperty(287, "MenuItemType", Property.D2FPT_FUNCTIONAL);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(411, "CountofRoles", Property.D2FPT_UNKNOWN);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(453, "SubmenuName", Property.D2FPT_FUNCTIONAL);
            addProperty(506, "VisualAttributeGroup", Property.D2FPT_VISUALATTRIBUTES);
            addProperty(515, "Visible", Property.D2FPT_DISPLAY);
            addProperty(523, "VisibleInHorizontalMenuToolbar", Property.D2FPT_FUNCTIONAL);
            addProperty(524, "VisibleinMenu", Property.D2FPT_FUNCTIONAL);
            addProperty(525, "VisibleInVerticalMenuToolbar", Property.D2FPT_FUNCTIONAL);
            addProperty(563, "Roles", Property.D2FPT_UNKNOWN);

        }

    }
    /// <summary>
    /// The smallest wrapper with a parent-object group: the five parent-object ids, the storage
    /// length and a single subclass flag, and no Comments property.
    /// </summary>
    public class OBG_CHILD : FormObject
    {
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
        /// <summary>
        /// Unlike OBJ_GROUP and the others, this class exposes only SubclSubObj (452) and not
        /// SubclObjGrp (451).
        /// </summary>
        public Boolean SubclSubObj
        {
            get { return GetBoolProp(452); }
            set { SetBoolProp(452, value); }
        }
        /// <summary>
        /// Seven registrations, all in the UNKNOWN category, matching the seven properties one for
        /// one.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
        }

    }
    /// <summary>
    /// Comments, the shared parent-object and subclass attributes, and a list of child objects
    /// under id 311.
    /// </summary>
    public class OBJ_GROUP : FormObject
    {
        public String Comments
        {
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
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
        /// Holds the group's children as an untyped ArrayList; this class neither creates nor fills
        /// the list, it only forwards get and set to the base class by id.
        /// </summary>
        public ArrayList ObjectGroupChildObjects
        {
            get { return GetSubObjectListProp(311); }
            set { SetSubObjectListProp(311, value); }
        }
        /// <summary>
        /// Ten registrations mirroring the ten properties above; only Comments is in a category
        /// other than UNKNOWN.
        /// </summary>
        protected override void initProperties()
        {
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            addProperty(330, "ParentObjectsFileName", Property.D2FPT_UNKNOWN);
            addProperty(334, "ParentObjectsModule", Property.D2FPT_UNKNOWN);
            addProperty(333, "ParentObjectsModuleType", Property.D2FPT_UNKNOWN);
            addProperty(335, "ParentObjectName", Property.D2FPT_UNKNOWN);
            addProperty(340, "ParentObjectsType", Property.D2FPT_UNKNOWN);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(451, "SubclObjGrp", Property.D2FPT_UNKNOWN);
            addProperty(452, "SubclSubObj", Property.D2FPT_UNKNOWN);
            addProperty(311, "ObjectGroupChildObjects", Property.D2FPT_UNKNOWN);
        }
    }
}
