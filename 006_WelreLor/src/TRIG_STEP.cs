/*
 * Gives typed access to the properties of a trigger step object, in the same way as the TRIGGER
 * class: each property passes a fixed numeric id to the FormObject accessor for its type (text,
 * bool or number). initProperties registers those ids with names and categories. Comments (65) and
 * PersistentClientInfoStorageLength (342) reuse the ids and names that TRIGGER uses; the remaining
 * ids, 243 and 542 to 549, belong only to this class.
 */
#pragma warning disable 0108
using System;
using System.Data.OracleClient;
using WelreLor;

namespace WelreLor
{
    /// <summary>
    /// Class for working with FormBuilder-Objects of Type TRIG_STEP.
    /// </summary>
    public class TRIG_STEP : FormObject 
    {
        #region Properties

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string Comments
        {
            get { return GetTextProp(65); }
            set { SetTextProp(65, value); }
        }


        /// <summary>
        /// Type: NameProperty
        /// </summary>
        public string Label
        {
            // Its summary says NameProperty, yet Label goes through the text accessors like the
            // other string members.
            get { return GetTextProp(243); }
            set { SetTextProp(243, value); }
        }
        

        /// <summary>
        /// Type: NumberProperty
        /// </summary>
        public long PersistentClientInfoStorageLength
        {
            get { return GetNumberProp(342); }
            set { SetNumberProp(342, value); }
        }


        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool AbortonFailure
        {
            // AbortonFailure, NewCursor, ReverseReturnCode and SucceedonAbort are all flags read
            // and written through the bool accessors under consecutive ids 542, 545, 546 and 547.
            get { return GetBoolProp(542); }
            set { SetBoolProp(542, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string FailureLabel
        {
            // FailureLabel and SuccessLabel are free text under ids 543 and 548, stored separately
            // from the Label property (243).
            get { return GetTextProp(543); }
            set { SetTextProp(543, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string FailureMessage
        {
            get { return GetTextProp(544); }
            set { SetTextProp(544, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool NewCursor
        {
            get { return GetBoolProp(545); }
            set { SetBoolProp(545, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool ReverseReturnCode
        {
            get { return GetBoolProp(546); }
            set { SetBoolProp(546, value); }
        }

        /// <summary>
        /// Type: TrueFalseProperty
        /// </summary>
        public bool SucceedonAbort
        {
            get { return GetBoolProp(547); }
            set { SetBoolProp(547, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string SuccessLabel
        {
            get { return GetTextProp(548); }
            set { SetTextProp(548, value); }
        }

        /// <summary>
        /// Type: TextProperty
        /// </summary>
        public string TriggerStepText
        {
            // The step's body text is held as one string under id 549, the highest id in this
            // class.
            get { return GetTextProp(549); }
            set { SetTextProp(549, value); }
        }
        #endregion
        #region Init properties

        /// <summary>
        /// Registers every id used by the accessors above exactly once; an accessor whose id is
        /// left out here would have no registered name or category.
        /// </summary>
        protected override void initProperties() 
        {
            addProperty(65, "Comments", Property.D2FPT_GENERAL);
            // Apart from Comments, Label is the only entry given a specific category
            // (D2FPT_FUNCTIONAL); every other entry is registered as D2FPT_UNKNOWN.
            addProperty(243, "Label", Property.D2FPT_FUNCTIONAL);
            addProperty(342, "PersistentClientInfoStorageLength", Property.D2FPT_UNKNOWN);
            addProperty(542, "AbortonFailure", Property.D2FPT_UNKNOWN);
            addProperty(543, "FailureLabel", Property.D2FPT_UNKNOWN);
            addProperty(544, "FailureMessage", Property.D2FPT_UNKNOWN);
            addProperty(545, "NewCursor", Property.D2FPT_UNKNOWN);
            addProperty(546, "ReverseReturnCode", Property.D2FPT_UNKNOWN);
            addProperty(547, "SucceedonAbort", Property.D2FPT_UNKNOWN);
            addProperty(548, "SuccessLabel", Property.D2FPT_UNKNOWN);
            addProperty(549, "TriggerStepText", Property.D2FPT_UNKNOWN);
        }
        #endregion
    }
}
