/*
 * Drives the dialog that creates or edits a match rule. The constructor chosen sets the mode: an
 * existing RuleDto means edit, while a logo byte array or no logo means insert. Each constructor
 * fills the view. Save then either creates the rule through DatabaseAccess or writes the edited
 * dto back, honouring the no-logo flag set through SetNoLogo.
 */
using LanvaVex.Id.AU.PaperworkSaver.Presenter;

namespace LanvaVex.Id.AU.PaperworkSaver.Presenter
{
    public class EditRulePresenter
    {
        private RuleDto ruleDto;
        /// <summary>
        /// Only the two insert constructors set this. The edit constructor leaves it false, so Save
        /// calls EditRule.
        /// </summary>
        private readonly bool inserting;
        /// <summary>
        /// The logo is captured at construction and kept while noLogo is set, so SetNoLogo(false)
        /// can show it again.
        /// </summary>
        private readonly byte[] imageMatch;
        private readonly DatabaseAccess databaseAccess;
        private readonly IEditRuleView editRuleView;
        private bool noLogo;
 

        public EditRulePresenter(IEditRuleView view, RuleDto ruleDto, DatabaseAccess databaseAccess)
        {
            this.ruleDto = ruleDto;
            this.imageMatch = ruleDto.ImageMatch;
            this.databaseAccess = databaseAccess;
            editRuleView = view;
            view.Logo = ruleDto.ImageMatch;
            view.Keywords = ruleDto.TextMatch;
            view.Path = ruleDto.Path;
            this.noLogo = ruleDto.ImageMatch == null;
            view.NoLogo = this.noLogo;
            // The no-logo option is enabled only when the rule already has a logo that could be
            // dropped.
            view.NoLogoEnabled = this.imageMatch!= null;
            
        }

        public EditRulePresenter(IEditRuleView view, byte[] logo, DatabaseAccess databaseAccess)
        {
            this.databaseAccess = databaseAccess;
            editRuleView = view;
            view.Logo = logo;
            this.imageMatch = logo;
            view.NoLogo = false;
            view.NoLogoEnabled = true;
            this.inserting = true;
        }

        public EditRulePresenter(IEditRuleView view, DatabaseAccess databaseAccess)
        {
            this.databaseAccess = databaseAccess;
            editRuleView = view;
            view.Logo = null;
            view.NoLogo = true;
            view.NoLogoEnabled = false;
            // noLogo keeps its default of false here, but imageMatch is also null, so Save passes
            // a null image on either branch.
            this.inserting = true;
        }

        public void Save()
        {
            // Nothing is saved and the dialog stays open until a path is given.
            if (string.IsNullOrEmpty(this.editRuleView.Path))
            {
                this.editRuleView.ShowMessage("Please specify save location");
                return;               
            }


            if (this.inserting)
            {
                if (this.noLogo)
                {
                    this.ruleDto = this.databaseAccess.CreateRule(this.editRuleView.Path, string.Empty, null,
                        this.editRuleView.Keywords);
                }
                else
                {
                    this.ruleDto = this.databaseAccess.CreateRule(this.editRuleView.Path, string.Empty,
                        this.imageMatch, this.editRuleView.Keywords);
                }
            }
            else
            {
                this.ruleDto.Path = this.editRuleView.Path;
                this.ruleDto.TextMatch = this.editRuleView.Keywords;
                // When noLogo is off, ImageMatch keeps the value already held in the dto.
                if (this.noLogo)
                {
                    this.ruleDto.ImageMatch = null;
                }
                this.databaseAccess.EditRule(this.ruleDto);
            }



            this.editRuleView.Close(true);
        }

        /// <summary>
        /// For an insert this is null until Save succeeds; after that it is the rule returned by
        /// CreateRule.
        /// </summary>
        public RuleDto RuleDto
        {
            get { return this.ruleDto; }
        }

        /// <summary>
        /// Only the flag and the preview change here; nothing is stored until Save.
        /// </summary>
        public void SetNoLogo(bool value)
        {
            this.noLogo = value;
            if (value)
            {
                this.editRuleView.Logo = null;                
            }
            else
            {
                this.editRuleView.Logo = this.imageMatch;
            }
        }
    }
}
