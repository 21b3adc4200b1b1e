/*
 * Fills two lists kept on the partial NyflexGUI user control with references to its setting
 * controls. The lists themselves are declared elsewhere in the class. AddControlsToList clears
 * taggedControls and then adds one entry per control, tab by tab, in source order. It then clears
 * radioCodeControls and refills it with the sixteen radio-code text boxes, which also sit in
 * taggedControls. Each field is read at the moment of the call, so the method has to run after the
 * controls exist. Running it again rebuilds both lists instead of appending to them.
 */
using System.Windows.Forms;

/**
* The GUI code-behind is split up into a number of cs files, - each taking care of a section of the GUI code-behind codes.
* This NyflexGUI.TaggedControls.cs file is where various controls, found in the various GUI pages, are "attached" to the AddControlsToList() function to allow the control to be "tracked" and their values be stored and used from within the code.
* The code needs to be updated when new controls are added. Since it is separated by topic, it is fairly easy to understand what part of the GUI code-behind need to be managed.
*/
namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effects are on taggedControls and
        /// radioCodeControls. Every entry is a direct field reference written out by hand, so no
        /// control tree is searched at run time. The list therefore holds exactly what is named
        /// below and nothing nested inside a registered control. Entries land in the order written:
        /// basic-tab entries first, then Homephone, IP-Common, Log, Signal, Behaviour, SIP and
        /// Events entries. A few later Log-tab additions sit at the very end of taggedControls
        /// instead of next to their siblings.
        /// </summary>
        public void AddControlsToList()
        {
            /* 
             * This function adds the controls to the "AddControlsToList" so that they can be marked for tracking.
             * This should include all controls which have direct XML tag i.e. webswitch data map.
             * Some WEBSWITCH_DATAMAP XML tags does not hold direct relationship and is ignored.
             * Having this done in the code has a performance benefit.
             */
            taggedControls.Clear();

            //Change done on 11 May 2018 in order to minimize the call back failures due to wrong SW or HW version, which led to nok3 call back reject
            //These config are coming from basic tab.
            taggedControls.Add(numericUpDownSpeakerVolume);
            // The serial-number entry is kept in the same leading basic-tab block as speaker
            // volume, callback number and connection options. These four are the first entries in
            // the list, ahead of every tab-specific group.
            taggedControls.Add(labelSerialNumber);
            // The callback number is registered on its own here. The secondary callback number is
            // a separate field added later in the Log tab block, so each one has to be listed to
            // be tracked.
            taggedControls.Add(textBoxCallbackPhoneNumber);
            // The connection-options group box is stored as one entry. This method adds nothing
            // nested inside it, so a control inside the box is only in the list if it is named
            // separately somewhere in this method.
            taggedControls.Add(groupBoxConOpt);

            //Only Homephone Tab controls
            taggedControls.Add(textBoxTeleNo_A);
            // The Homephone destinations use capital-letter suffixes. In the plain, non-EXT_CFG
            // form each group holds A to K, then N and V, which is thirteen entries. L and M
            // appear only in the EXT_CFG groups. The same letter pattern repeats for number,
            // protocol, redial count, code and connection type. Adding a destination letter
            // therefore means one new line in each of those groups.
            taggedControls.Add(textBoxTeleNo_B);
            taggedControls.Add(textBoxTeleNo_C);
            taggedControls.Add(textBoxTeleNo_D);
            taggedControls.Add(textBoxTeleNo_E);
            taggedControls.Add(textBoxTeleNo_F);
            taggedControls.Add(textBoxTeleNo_G);
            taggedControls.Add(textBoxTeleNo_H);
            taggedControls.Add(textBoxTeleNo_I);
            taggedControls.Add(textBoxTeleNo_J);
            taggedControls.Add(textBoxTeleNo_K);
            taggedControls.Add(textBoxTeleNo_N);
            taggedControls.Add(textBoxTeleNo_V);

            // The EXT_CFG telephone-number boxes run A to N and then V, fifteen entries. They are
            // distinct fields from the plain boxes above, so both sets are tracked side by side
            // and neither replaces the other.
            taggedControls.Add(textBoxTeleNo_A_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_B_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_C_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_D_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_E_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_F_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_G_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_H_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_I_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_J_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_K_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_L_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_M_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_N_EXT_CFG);
            taggedControls.Add(textBoxTeleNo_V_EXT_CFG);

            // Protocol combo boxes for the plain Homephone destinations. They carry the same
            // thirteen letters as the plain number boxes, so each destination's number and
            // protocol are both in the list.
            taggedControls.Add(comboBoxProtocol_A);
            taggedControls.Add(comboBoxProtocol_B);
            taggedControls.Add(comboBoxProtocol_C);
            taggedControls.Add(comboBoxProtocol_D);
            taggedControls.Add(comboBoxProtocol_E);
            taggedControls.Add(comboBoxProtocol_F);
            taggedControls.Add(comboBoxProtocol_G);
            taggedControls.Add(comboBoxProtocol_H);
            taggedControls.Add(comboBoxProtocol_I);
            taggedControls.Add(comboBoxProtocol_J);
            taggedControls.Add(comboBoxProtocol_K);
            taggedControls.Add(comboBoxProtocol_N);
            taggedControls.Add(comboBoxProtocol_V);

            // EXT_CFG protocol combo boxes, again A to N plus V. Keeping the same fifteen letters
            // as the EXT_CFG number boxes keeps every extended destination's settings together in
            // the tracked set.
            taggedControls.Add(comboBoxProtocol_A_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_B_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_C_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_D_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_E_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_F_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_G_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_H_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_I_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_J_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_K_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_L_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_M_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_N_EXT_CFG);
            taggedControls.Add(comboBoxProtocol_V_EXT_CFG);


            // The analog protocol options appear only in EXT_CFG form in this method, fifteen
            // letters from A to N plus V. The Homephone block registers no plain-form counterpart
            // for them.
            taggedControls.Add(numericUpDownAnaProtocolOptions_A_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_B_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_C_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_D_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_E_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_F_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_G_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_H_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_I_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_J_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_K_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_L_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_M_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_N_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions_V_EXT_CFG);

            // A second numeric options field per extended destination, with the same fifteen
            // letters as the first options group. The two groups are registered as separate
            // fields, so each letter has two options entries.
            taggedControls.Add(numericUpDownAnaProtocolOptions2_A_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_B_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_C_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_D_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_E_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_F_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_G_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_H_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_I_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_J_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_K_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_L_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_M_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_N_EXT_CFG);
            taggedControls.Add(numericUpDownAnaProtocolOptions2_V_EXT_CFG);

            // Redial counts for the plain destinations, thirteen entries with the same A–K, N, V
            // suffixes as the number boxes above.
            taggedControls.Add(numericUpDownNoOfRedials_A);
            taggedControls.Add(numericUpDownNoOfRedials_B);
            taggedControls.Add(numericUpDownNoOfRedials_C);
            taggedControls.Add(numericUpDownNoOfRedials_D);
            taggedControls.Add(numericUpDownNoOfRedials_E);
            taggedControls.Add(numericUpDownNoOfRedials_F);
            taggedControls.Add(numericUpDownNoOfRedials_G);
            taggedControls.Add(numericUpDownNoOfRedials_H);
            taggedControls.Add(numericUpDownNoOfRedials_I);
            taggedControls.Add(numericUpDownNoOfRedials_J);
            taggedControls.Add(numericUpDownNoOfRedials_K);
            taggedControls.Add(numericUpDownNoOfRedials_N);
            taggedControls.Add(numericUpDownNoOfRedials_V);

            // EXT_CFG redial counts, fifteen entries A to N plus V, matching the other EXT_CFG
            // Homephone groups letter for letter.
            taggedControls.Add(numericUpDownNoOfRedials_A_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_B_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_C_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_D_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_E_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_F_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_G_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_H_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_I_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_J_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_K_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_L_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_M_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_N_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfRedials_V_EXT_CFG);

            // Code text boxes for the plain destinations, again the thirteen-letter set.
            taggedControls.Add(textBoxCode_A);
            taggedControls.Add(textBoxCode_B);
            taggedControls.Add(textBoxCode_C);
            taggedControls.Add(textBoxCode_D);
            taggedControls.Add(textBoxCode_E);
            taggedControls.Add(textBoxCode_F);
            taggedControls.Add(textBoxCode_G);
            taggedControls.Add(textBoxCode_H);
            taggedControls.Add(textBoxCode_I);
            taggedControls.Add(textBoxCode_J);
            taggedControls.Add(textBoxCode_K);
            taggedControls.Add(textBoxCode_N);
            taggedControls.Add(textBoxCode_V);

            // EXT_CFG code text boxes, fifteen entries. L and M exist here, as in every EXT_CFG
            // Homephone group.
            taggedControls.Add(textBoxCode_A_EXT_CFG);
            taggedControls.Add(textBoxCode_B_EXT_CFG);
            taggedControls.Add(textBoxCode_C_EXT_CFG);
            taggedControls.Add(textBoxCode_D_EXT_CFG);
            taggedControls.Add(textBoxCode_E_EXT_CFG);
            taggedControls.Add(textBoxCode_F_EXT_CFG);
            taggedControls.Add(textBoxCode_G_EXT_CFG);
            taggedControls.Add(textBoxCode_H_EXT_CFG);
            taggedControls.Add(textBoxCode_I_EXT_CFG);
            taggedControls.Add(textBoxCode_J_EXT_CFG);
            taggedControls.Add(textBoxCode_K_EXT_CFG);
            taggedControls.Add(textBoxCode_L_EXT_CFG);
            taggedControls.Add(textBoxCode_M_EXT_CFG);
            taggedControls.Add(textBoxCode_N_EXT_CFG);
            taggedControls.Add(textBoxCode_V_EXT_CFG);

            // Connection-type combo boxes for the plain destinations. This is the last of the five
            // plain Homephone groups.
            taggedControls.Add(comboBoxConnectionType_A);
            taggedControls.Add(comboBoxConnectionType_B);
            taggedControls.Add(comboBoxConnectionType_C);
            taggedControls.Add(comboBoxConnectionType_D);
            taggedControls.Add(comboBoxConnectionType_E);
            taggedControls.Add(comboBoxConnectionType_F);
            taggedControls.Add(comboBoxConnectionType_G);
            taggedControls.Add(comboBoxConnectionType_H);
            taggedControls.Add(comboBoxConnectionType_I);
            taggedControls.Add(comboBoxConnectionType_J);
            taggedControls.Add(comboBoxConnectionType_K);
            taggedControls.Add(comboBoxConnectionType_N);
            taggedControls.Add(comboBoxConnectionType_V);

            // The same EXT_CFG connection-type pattern as the other groups, written with an
            // explicit this qualifier. The qualifier names the same instance fields, so these
            // entries behave exactly like the unqualified ones.
            taggedControls.Add(this.comboBoxConnectionType_A_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_B_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_C_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_D_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_E_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_F_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_G_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_H_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_I_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_J_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_K_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_L_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_M_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_N_EXT_CFG);
            taggedControls.Add(this.comboBoxConnectionType_V_EXT_CFG);

            //Only IP-Common Tab controls
            taggedControls.Add(textBoxInetAddr_a);
            // The IP-Common destinations use lower-case suffixes. Each plain group holds a to h,
            // then k, n and v, which is eleven entries. The groups cover address, IP protocol,
            // protocol options, connection attempts, code and connection type.
            taggedControls.Add(textBoxInetAddr_b);
            taggedControls.Add(textBoxInetAddr_c);
            taggedControls.Add(textBoxInetAddr_d);
            taggedControls.Add(textBoxInetAddr_e);
            taggedControls.Add(textBoxInetAddr_f);
            taggedControls.Add(textBoxInetAddr_g);
            taggedControls.Add(textBoxInetAddr_h);
            taggedControls.Add(textBoxInetAddr_k);
            taggedControls.Add(textBoxInetAddr_n);
            taggedControls.Add(textBoxInetAddr_v);

            // The EXT_CFG address list starts with a and b only. Those two letters each have a
            // _COPY twin, which is registered right after them before the list resumes at c.
            taggedControls.Add(textBoxInetAddr_a_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_b_EXT_CFG);

            // The _COPY boxes are separate fields from the originals. Registering both means each
            // copy is its own entry, and a copy left out here would not be reached through
            // taggedControls even though its original is.
            taggedControls.Add(textBoxInetAddr_a_EXT_CFG_COPY);
            taggedControls.Add(textBoxInetAddr_b_EXT_CFG_COPY);

            // The remaining EXT_CFG addresses run c to h, then i, j, k, m, n and v. Together with
            // a and b above, that gives fourteen EXT_CFG address entries plus the two copies.
            taggedControls.Add(textBoxInetAddr_c_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_d_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_e_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_f_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_g_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_h_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_i_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_j_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_k_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_m_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_n_EXT_CFG);
            taggedControls.Add(textBoxInetAddr_v_EXT_CFG);

            // IP protocol combo boxes for the eleven plain IP destinations, in the same letter
            // order as the address boxes.
            taggedControls.Add(comboBoxIPProtocol_a);
            taggedControls.Add(comboBoxIPProtocol_b);
            taggedControls.Add(comboBoxIPProtocol_c);
            taggedControls.Add(comboBoxIPProtocol_d);
            taggedControls.Add(comboBoxIPProtocol_e);
            taggedControls.Add(comboBoxIPProtocol_f);
            taggedControls.Add(comboBoxIPProtocol_g);
            taggedControls.Add(comboBoxIPProtocol_h);
            taggedControls.Add(comboBoxIPProtocol_k);
            taggedControls.Add(comboBoxIPProtocol_n);
            taggedControls.Add(comboBoxIPProtocol_v);

            // EXT_CFG IP protocol for a and b, which again come first because their _COPY twins
            // follow.
            taggedControls.Add(comboBoxIPProtocol_a_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_b_EXT_CFG);

            // Copies of the a and b protocol combo boxes, each tracked as its own entry next to
            // the originals.
            taggedControls.Add(comboBoxIPProtocol_a_EXT_CFG_COPY);
            taggedControls.Add(comboBoxIPProtocol_b_EXT_CFG_COPY);

            // EXT_CFG IP protocol for c to h and i, j, k, m, n, v, finishing the same
            // fourteen-letter set used for the EXT_CFG addresses.
            taggedControls.Add(comboBoxIPProtocol_c_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_d_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_e_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_f_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_g_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_h_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_i_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_j_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_k_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_m_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_n_EXT_CFG);
            taggedControls.Add(comboBoxIPProtocol_v_EXT_CFG);

            // Numeric protocol options for the eleven plain IP destinations.
            taggedControls.Add(numericUpDownProtocolOptions_a);
            taggedControls.Add(numericUpDownProtocolOptions_b);
            taggedControls.Add(numericUpDownProtocolOptions_c);
            taggedControls.Add(numericUpDownProtocolOptions_d);
            taggedControls.Add(numericUpDownProtocolOptions_e);
            taggedControls.Add(numericUpDownProtocolOptions_f);
            taggedControls.Add(numericUpDownProtocolOptions_g);
            taggedControls.Add(numericUpDownProtocolOptions_h);
            taggedControls.Add(numericUpDownProtocolOptions_k);
            taggedControls.Add(numericUpDownProtocolOptions_n);
            taggedControls.Add(numericUpDownProtocolOptions_v);

            // EXT_CFG protocol options for a and b, followed by their copies.
            taggedControls.Add(numericUpDownProtocolOptions_a_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_b_EXT_CFG);

            // Copies of the a and b protocol-option fields, registered separately from the
            // originals above.
            taggedControls.Add(numericUpDownProtocolOptions_a_EXT_CFG_COPY);
            taggedControls.Add(numericUpDownProtocolOptions_b_EXT_CFG_COPY);

            // The remaining EXT_CFG protocol options, c to v, in the same order as the other
            // EXT_CFG IP groups.
            taggedControls.Add(numericUpDownProtocolOptions_c_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_d_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_e_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_f_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_g_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_h_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_i_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_j_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_k_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_m_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_n_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions_v_EXT_CFG);

            // The second protocol-options group exists only in EXT_CFG form here. It lists all
            // fourteen letters in one run, with no _COPY entries for a and b, unlike the first
            // options group.
            taggedControls.Add(numericUpDownProtocolOptions2_a_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_b_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_c_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_d_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_e_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_f_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_g_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_h_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_i_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_j_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_k_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_m_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_n_EXT_CFG);
            taggedControls.Add(numericUpDownProtocolOptions2_v_EXT_CFG);

            // Speech-method combo boxes are registered only in EXT_CFG form, starting with a and
            // b.
            taggedControls.Add(comboBoxSpeech_Method_a_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_b_EXT_CFG);

            // Copies of the a and b speech-method combo boxes.
            taggedControls.Add(comboBoxSpeech_Method_a_EXT_CFG_COPY);
            taggedControls.Add(comboBoxSpeech_Method_b_EXT_CFG_COPY);

            // Remaining EXT_CFG speech methods, c to h and i, j, k, m, n, v.
            taggedControls.Add(comboBoxSpeech_Method_c_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_d_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_e_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_f_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_g_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_h_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_i_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_j_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_k_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_m_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_n_EXT_CFG);
            taggedControls.Add(comboBoxSpeech_Method_v_EXT_CFG);

            // Connection-attempt counts for the eleven plain IP destinations.
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_a);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_b);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_c);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_d);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_e);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_f);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_g);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_h);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_k);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_n);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_v);

            // EXT_CFG connection attempts for a and b, followed by their copies and then the rest
            // of the letters.
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_a_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_b_EXT_CFG);

            // Copies of the a and b connection-attempt fields, each tracked on its own.
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY);

            // Remaining EXT_CFG connection attempts, c to v.
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_c_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_d_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_e_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_f_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_g_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_h_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_i_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_j_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_k_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_m_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_n_EXT_CFG);
            taggedControls.Add(numericUpDownNoOfConnectionAttempts_v_EXT_CFG);

            // IP code text boxes for the plain destinations, eleven entries.
            taggedControls.Add(textBoxIPCode_a);
            taggedControls.Add(textBoxIPCode_b);
            taggedControls.Add(textBoxIPCode_c);
            taggedControls.Add(textBoxIPCode_d);
            taggedControls.Add(textBoxIPCode_e);
            taggedControls.Add(textBoxIPCode_f);
            taggedControls.Add(textBoxIPCode_g);
            taggedControls.Add(textBoxIPCode_h);
            taggedControls.Add(textBoxIPCode_k);
            taggedControls.Add(textBoxIPCode_n);
            taggedControls.Add(textBoxIPCode_v);

            // EXT_CFG IP codes for a and b, with the same copy arrangement as the other EXT_CFG IP
            // groups.
            taggedControls.Add(textBoxIPCode_a_EXT_CFG);
            taggedControls.Add(textBoxIPCode_b_EXT_CFG);

            // Copies of the a and b IP code boxes.
            taggedControls.Add(textBoxIPCode_a_EXT_CFG_COPY);
            taggedControls.Add(textBoxIPCode_b_EXT_CFG_COPY);

            // Remaining EXT_CFG IP codes, c to v.
            taggedControls.Add(textBoxIPCode_c_EXT_CFG);
            taggedControls.Add(textBoxIPCode_d_EXT_CFG);
            taggedControls.Add(textBoxIPCode_e_EXT_CFG);
            taggedControls.Add(textBoxIPCode_f_EXT_CFG);
            taggedControls.Add(textBoxIPCode_g_EXT_CFG);
            taggedControls.Add(textBoxIPCode_h_EXT_CFG);
            taggedControls.Add(textBoxIPCode_i_EXT_CFG);
            taggedControls.Add(textBoxIPCode_j_EXT_CFG);
            taggedControls.Add(textBoxIPCode_k_EXT_CFG);
            taggedControls.Add(textBoxIPCode_m_EXT_CFG);
            taggedControls.Add(textBoxIPCode_n_EXT_CFG);
            taggedControls.Add(textBoxIPCode_v_EXT_CFG);

            // IP connection-type combo boxes for the plain destinations, the last plain IP group.
            taggedControls.Add(comboBoxIPConnectionType_a);
            taggedControls.Add(comboBoxIPConnectionType_b);
            taggedControls.Add(comboBoxIPConnectionType_c);
            taggedControls.Add(comboBoxIPConnectionType_d);
            taggedControls.Add(comboBoxIPConnectionType_e);
            taggedControls.Add(comboBoxIPConnectionType_f);
            taggedControls.Add(comboBoxIPConnectionType_g);
            taggedControls.Add(comboBoxIPConnectionType_h);
            taggedControls.Add(comboBoxIPConnectionType_k);
            taggedControls.Add(comboBoxIPConnectionType_n);
            taggedControls.Add(comboBoxIPConnectionType_v);

            // EXT_CFG IP connection types for a and b, ahead of their copies.
            taggedControls.Add(comboBoxIPConnectionType_a_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_b_EXT_CFG);

            // Copies of the a and b IP connection-type combo boxes.
            taggedControls.Add(comboBoxIPConnectionType_a_EXT_CFG_COPY);
            taggedControls.Add(comboBoxIPConnectionType_b_EXT_CFG_COPY);

            // Remaining EXT_CFG IP connection types, c to v.
            taggedControls.Add(comboBoxIPConnectionType_c_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_d_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_e_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_f_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_g_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_h_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_i_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_j_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_k_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_m_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_n_EXT_CFG);
            taggedControls.Add(comboBoxIPConnectionType_v_EXT_CFG);

            // SIP-account combo boxes are registered only in EXT_CFG form. Like the other extended
            // IP groups, they put a and b first so their copies follow directly.
            taggedControls.Add(comboBoxSIPaccount_a_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_b_EXT_CFG);

            // Copies of the a and b SIP-account combo boxes.
            taggedControls.Add(comboBoxSIPaccount_a_EXT_CFG_COPY);
            taggedControls.Add(comboBoxSIPaccount_b_EXT_CFG_COPY);

            // Remaining SIP-account combo boxes. The letters are written out one by one, so this
            // group's exact membership is whatever is listed here.
            taggedControls.Add(comboBoxSIPaccount_c_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_d_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_e_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_f_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_g_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_h_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_i_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_j_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_k_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_n_EXT_CFG);
            taggedControls.Add(comboBoxSIPaccount_v_EXT_CFG);

            // The Vdsim settings are an activation combo box, a backup-profile timeout and an
            // options group box. The group box is one entry, the same as the other group boxes in
            // this method.
            taggedControls.Add(comboBoxVdsim_Func_Activation);
            taggedControls.Add(numudVdsim_BkpProfileTimeout);
            taggedControls.Add(groupBoxVdsim_Options);

            //Only Log Tab controls
            taggedControls.Add(textBoxDeviceSecondaryCallbackNo);

            // Two extra APN text boxes and the APN autoselect combo box. The first APN box is
            // registered much further down with the other GSM fields.
            taggedControls.Add(textBoxGSM_APN_2);
            taggedControls.Add(textBoxGSM_APN_3);
            taggedControls.Add(comboBoxApn_Autoselect_Activation);

            // The SSM feature combo box is followed by the first of three sixteen-entry
            // transmitter groups. Each group is numbered 1 to 16, so transmitter n has its radio
            // code, alarm type and location code at the same number in each group.
            taggedControls.Add(comboBoxSSMFeatureActivated);
            // These sixteen radio-code text boxes are also the only members of radioCodeControls,
            // which is rebuilt at the end of this method. Adding a seventeenth transmitter means
            // adding it to both lists.
            taggedControls.Add(textBoxRadioCode_Transmitter_1);
            taggedControls.Add(textBoxRadioCode_Transmitter_2);
            taggedControls.Add(textBoxRadioCode_Transmitter_3);
            taggedControls.Add(textBoxRadioCode_Transmitter_4);
            taggedControls.Add(textBoxRadioCode_Transmitter_5);
            taggedControls.Add(textBoxRadioCode_Transmitter_6);
            taggedControls.Add(textBoxRadioCode_Transmitter_7);
            taggedControls.Add(textBoxRadioCode_Transmitter_8);
            taggedControls.Add(textBoxRadioCode_Transmitter_9);
            taggedControls.Add(textBoxRadioCode_Transmitter_10);
            taggedControls.Add(textBoxRadioCode_Transmitter_11);
            taggedControls.Add(textBoxRadioCode_Transmitter_12);
            taggedControls.Add(textBoxRadioCode_Transmitter_13);
            taggedControls.Add(textBoxRadioCode_Transmitter_14);
            taggedControls.Add(textBoxRadioCode_Transmitter_15);
            taggedControls.Add(textBoxRadioCode_Transmitter_16);
            // Alarm-type combo boxes for transmitters 1 to 16, numbered to match the radio-code
            // boxes above.
            taggedControls.Add(comboBoxAlarmType_Transmitter_1);
            taggedControls.Add(comboBoxAlarmType_Transmitter_2);
            taggedControls.Add(comboBoxAlarmType_Transmitter_3);
            taggedControls.Add(comboBoxAlarmType_Transmitter_4);
            taggedControls.Add(comboBoxAlarmType_Transmitter_5);
            taggedControls.Add(comboBoxAlarmType_Transmitter_6);
            taggedControls.Add(comboBoxAlarmType_Transmitter_7);
            taggedControls.Add(comboBoxAlarmType_Transmitter_8);
            taggedControls.Add(comboBoxAlarmType_Transmitter_9);
            taggedControls.Add(comboBoxAlarmType_Transmitter_10);
            taggedControls.Add(comboBoxAlarmType_Transmitter_11);
            taggedControls.Add(comboBoxAlarmType_Transmitter_12);
            taggedControls.Add(comboBoxAlarmType_Transmitter_13);
            taggedControls.Add(comboBoxAlarmType_Transmitter_14);
            taggedControls.Add(comboBoxAlarmType_Transmitter_15);
            taggedControls.Add(comboBoxAlarmType_Transmitter_16);
            // Location-code numeric fields for transmitters 1 to 16. This completes the three
            // fields kept per transmitter.
            taggedControls.Add(numericUpDownLocationCode_Transmitter_1);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_2);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_3);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_4);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_5);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_6);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_7);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_8);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_9);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_10);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_11);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_12);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_13);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_14);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_15);
            taggedControls.Add(numericUpDownLocationCode_Transmitter_16);

            // The alarm type for the button is a single combo box, separate from the
            // per-transmitter alarm types.
            taggedControls.Add(comboBoxAlarmType_Button);

            // A numeric ID for the user-defined alarm type, registered on its own.
            taggedControls.Add(numericUpDownUserdefined_AlarmType_ID);

            // The replace-last-digit setting and its count field are registered together.
            taggedControls.Add(comboBoxReplaceLastDigit);
            taggedControls.Add(comboBoxReplaceLastDigitCount);

            // radioSensorControl and the group box after it are each added as one entry. This
            // method does not reach into either of them.
            taggedControls.Add(radioSensorControl);
            taggedControls.Add(groupBoxRadioManyFunctions);

            // Sensor event logging activation, followed by the two TX4 fall-detection settings: a
            // level field and a deactivation combo box.
            taggedControls.Add(comboBoxSensor_Event_Logging_Activation);
            taggedControls.Add(numudTX4_Falldet_Level);
            taggedControls.Add(comboBoxTX4_Falldet_Deactivation);

            // ssmControl is added as a single entry like any other field in the list.
            taggedControls.Add(ssmControl);

            // The plain test-alarm sequences are combo boxes laid out sequence by sequence: all
            // ten positions of sequence 1, then sequence 2, and so on up to sequence 8. That is
            // eighty entries here. The plain sequence 9 positions are added much later, near the
            // end of taggedControls.
            taggedControls.Add(comboBoxSequence_1_pos_1); // code added for test alarm flow implementation
            taggedControls.Add(comboBoxSequence_1_pos_2);
            taggedControls.Add(comboBoxSequence_1_pos_3);
            taggedControls.Add(comboBoxSequence_1_pos_4);
            taggedControls.Add(comboBoxSequence_1_pos_5);
            taggedControls.Add(comboBoxSequence_1_pos_6);
            taggedControls.Add(comboBoxSequence_1_pos_7);
            taggedControls.Add(comboBoxSequence_1_pos_8);
            taggedControls.Add(comboBoxSequence_1_pos_9);
            taggedControls.Add(comboBoxSequence_1_pos_10);

            // Sequence 2, positions 1 to 10, in the same position order as sequence 1.
            taggedControls.Add(comboBoxSequence_2_pos_1);
            taggedControls.Add(comboBoxSequence_2_pos_2);
            taggedControls.Add(comboBoxSequence_2_pos_3);
            taggedControls.Add(comboBoxSequence_2_pos_4);
            taggedControls.Add(comboBoxSequence_2_pos_5);
            taggedControls.Add(comboBoxSequence_2_pos_6);
            taggedControls.Add(comboBoxSequence_2_pos_7);
            taggedControls.Add(comboBoxSequence_2_pos_8);
            taggedControls.Add(comboBoxSequence_2_pos_9);
            taggedControls.Add(comboBoxSequence_2_pos_10);

            // Sequence 3, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_3_pos_1);
            taggedControls.Add(comboBoxSequence_3_pos_2);
            taggedControls.Add(comboBoxSequence_3_pos_3);
            taggedControls.Add(comboBoxSequence_3_pos_4);
            taggedControls.Add(comboBoxSequence_3_pos_5);
            taggedControls.Add(comboBoxSequence_3_pos_6);
            taggedControls.Add(comboBoxSequence_3_pos_7);
            taggedControls.Add(comboBoxSequence_3_pos_8);
            taggedControls.Add(comboBoxSequence_3_pos_9);
            taggedControls.Add(comboBoxSequence_3_pos_10);

            // Sequence 4, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_4_pos_1);
            taggedControls.Add(comboBoxSequence_4_pos_2);
            taggedControls.Add(comboBoxSequence_4_pos_3);
            taggedControls.Add(comboBoxSequence_4_pos_4);
            taggedControls.Add(comboBoxSequence_4_pos_5);
            taggedControls.Add(comboBoxSequence_4_pos_6);
            taggedControls.Add(comboBoxSequence_4_pos_7);
            taggedControls.Add(comboBoxSequence_4_pos_8);
            taggedControls.Add(comboBoxSequence_4_pos_9);
            taggedControls.Add(comboBoxSequence_4_pos_10);

            // Sequence 5, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_5_pos_1);
            taggedControls.Add(comboBoxSequence_5_pos_2);
            taggedControls.Add(comboBoxSequence_5_pos_3);
            taggedControls.Add(comboBoxSequence_5_pos_4);
            taggedControls.Add(comboBoxSequence_5_pos_5);
            taggedControls.Add(comboBoxSequence_5_pos_6);
            taggedControls.Add(comboBoxSequence_5_pos_7);
            taggedControls.Add(comboBoxSequence_5_pos_8);
            taggedControls.Add(comboBoxSequence_5_pos_9);
            taggedControls.Add(comboBoxSequence_5_pos_10);

            // Sequence 6, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_6_pos_1);
            taggedControls.Add(comboBoxSequence_6_pos_2);
            taggedControls.Add(comboBoxSequence_6_pos_3);
            taggedControls.Add(comboBoxSequence_6_pos_4);
            taggedControls.Add(comboBoxSequence_6_pos_5);
            taggedControls.Add(comboBoxSequence_6_pos_6);
            taggedControls.Add(comboBoxSequence_6_pos_7);
            taggedControls.Add(comboBoxSequence_6_pos_8);
            taggedControls.Add(comboBoxSequence_6_pos_9);
            taggedControls.Add(comboBoxSequence_6_pos_10);

            // Sequence 7, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_7_pos_1);
            taggedControls.Add(comboBoxSequence_7_pos_2);
            taggedControls.Add(comboBoxSequence_7_pos_3);
            taggedControls.Add(comboBoxSequence_7_pos_4);
            taggedControls.Add(comboBoxSequence_7_pos_5);
            taggedControls.Add(comboBoxSequence_7_pos_6);
            taggedControls.Add(comboBoxSequence_7_pos_7);
            taggedControls.Add(comboBoxSequence_7_pos_8);
            taggedControls.Add(comboBoxSequence_7_pos_9);
            taggedControls.Add(comboBoxSequence_7_pos_10);

            // Sequence 8, positions 1 to 10, the last plain sequence in this block.
            taggedControls.Add(comboBoxSequence_8_pos_1);
            taggedControls.Add(comboBoxSequence_8_pos_2);
            taggedControls.Add(comboBoxSequence_8_pos_3);
            taggedControls.Add(comboBoxSequence_8_pos_4);
            taggedControls.Add(comboBoxSequence_8_pos_5);
            taggedControls.Add(comboBoxSequence_8_pos_6);
            taggedControls.Add(comboBoxSequence_8_pos_7);
            taggedControls.Add(comboBoxSequence_8_pos_8);
            taggedControls.Add(comboBoxSequence_8_pos_9);
            taggedControls.Add(comboBoxSequence_8_pos_10);

            // One cascade combo box for each of plain sequences 1 to 8. The cascade box for
            // sequence 9 is registered later, next to the sequence 9 position boxes.
            taggedControls.Add(comboBoxCascade_sequence_1);
            taggedControls.Add(comboBoxCascade_sequence_2);
            taggedControls.Add(comboBoxCascade_sequence_3);
            taggedControls.Add(comboBoxCascade_sequence_4);
            taggedControls.Add(comboBoxCascade_sequence_5);
            taggedControls.Add(comboBoxCascade_sequence_6);
            taggedControls.Add(comboBoxCascade_sequence_7);
            taggedControls.Add(comboBoxCascade_sequence_8);

            //EXT CFG CONTROLS from hereon
            taggedControls.Add(comboBoxSequence_1_pos_1_EXT_CFG);
            // The EXT_CFG sequences use the same ten-position layout but run to sequence 16 in
            // this block, which is 160 entries. Sequences 17 and 18 are appended near the end of
            // the list, after the GSM operator settings.
            taggedControls.Add(comboBoxSequence_1_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_1_pos_10_EXT_CFG);

            // EXT_CFG sequence 2, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_2_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_2_pos_10_EXT_CFG);

            // EXT_CFG sequence 3, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_3_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_3_pos_10_EXT_CFG);

            // EXT_CFG sequence 4, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_4_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_4_pos_10_EXT_CFG);

            // EXT_CFG sequence 5, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_5_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_5_pos_10_EXT_CFG);

            // EXT_CFG sequence 6, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_6_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_6_pos_10_EXT_CFG);

            // EXT_CFG sequence 7, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_7_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_7_pos_10_EXT_CFG);

            // EXT_CFG sequence 8, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_8_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_8_pos_10_EXT_CFG);

            // EXT_CFG sequence 9 appears here in the main extended block, unlike the plain
            // sequence 9, which is added later.
            taggedControls.Add(comboBoxSequence_9_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_9_pos_10_EXT_CFG);

            // EXT_CFG sequence 10, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_10_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_10_pos_10_EXT_CFG);

            // EXT_CFG sequence 11, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_11_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_11_pos_10_EXT_CFG);

            // EXT_CFG sequence 12, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_12_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_12_pos_10_EXT_CFG);

            // EXT_CFG sequence 13, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_13_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_13_pos_10_EXT_CFG);

            // EXT_CFG sequence 14, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_14_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_14_pos_10_EXT_CFG);

            // EXT_CFG sequence 15, positions 1 to 10.
            taggedControls.Add(comboBoxSequence_15_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_15_pos_10_EXT_CFG);

            // EXT_CFG sequence 16, positions 1 to 10, the last EXT_CFG sequence in this block.
            taggedControls.Add(comboBoxSequence_16_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_16_pos_10_EXT_CFG);

            // Sixteen EXT_CFG cascade combo boxes, one per EXT_CFG sequence in the block above.
            // The cascade boxes for sequences 17 and 18 are added later and are spelled with a
            // capital S.
            taggedControls.Add(comboBoxCascade_sequence_1_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_2_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_3_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_4_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_5_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_6_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_7_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_8_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_9_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_10_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_11_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_12_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_13_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_14_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_15_EXT_CFG);
            taggedControls.Add(comboBoxCascade_sequence_16_EXT_CFG);

            // The redial-when-no-ack check box and the maximum sequence count close the sequence
            // settings.
            taggedControls.Add(checkBoxRedialWhenNoAckR);
            taggedControls.Add(numericUpDownMaxSequenceCount);

            //Only Signal Tab controls
            taggedControls.Add(comboBoxSeqMedical);
            // The Signal tab maps alarm kinds to sequences, eleven of them in this block, from
            // Medical to DoorBedCarpet. The Online mapping is a separate field, added near the end
            // of taggedControls.
            taggedControls.Add(comboBoxSeqPassive);
            taggedControls.Add(comboBoxSeqBattery);
            taggedControls.Add(comboBoxSeqFire);
            taggedControls.Add(comboBoxSeqAssault);
            taggedControls.Add(comboBoxSeqPlus);
            taggedControls.Add(comboBoxSeqEmergency);
            taggedControls.Add(comboBoxSeqAssistance);
            taggedControls.Add(comboBoxSeqUserdefined);
            taggedControls.Add(comboBoxSeqTest);
            taggedControls.Add(comboBoxSeqDoorBedCarpet);
            // GDP alarm-type combo boxes: nineteen named categories, starting here, followed by
            // user-defined groups.
            taggedControls.Add(comboBoxATypeGDP_UserAlarm);
            taggedControls.Add(comboBoxATypeGDP_Inactivity);
            taggedControls.Add(comboBoxATypeGDP_Technical);
            taggedControls.Add(comboBoxATypeGDP_HighPrioAuto);
            taggedControls.Add(comboBoxATypeGDP_Assult);
            taggedControls.Add(comboBoxATypeGDP_CareReporting);
            taggedControls.Add(comboBoxATypeGDP_DeviceMan);
            taggedControls.Add(comboBoxATypeGDP_Emergency);
            taggedControls.Add(comboBoxATypeGDP_Assistance);
            taggedControls.Add(comboBoxATypeGDP_UserDef);
            taggedControls.Add(comboBoxATypeGDP_PeriodicTest);
            taggedControls.Add(comboBoxATypeGDP_MedPrioAuto);
            taggedControls.Add(comboBoxATypeGDP_Door);
            taggedControls.Add(comboBoxATypeGDP_Heartbeat);
            taggedControls.Add(comboBoxATypeGDP_CallReporting);
            taggedControls.Add(comboBoxATypeGDP_ADLReporting);
            taggedControls.Add(comboBoxATypeGDP_Intrusion);
            taggedControls.Add(comboBoxATypeGDP_HomeAway);
            taggedControls.Add(comboBoxATypeGDP_Predictive);
            // The user-defined GDP groups are numbered 1 to 32 and are written out one per line. A
            // thirty-third group would need its own line here.
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_1);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_2);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_3);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_4);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_5);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_6);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_7);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_8);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_9);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_10);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_11);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_12);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_13);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_14);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_15);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_16);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_17);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_18);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_19);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_20);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_21);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_22);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_23);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_24);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_25);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_26);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_27);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_28);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_29);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_30);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_31);
            taggedControls.Add(comboBoxATypeGDP_UserDefGrp_32);

            //Only Behaviour Tab controls
            taggedControls.Add(comboBoxPreCallSignal);
            // Behaviour-tab call settings: pre-call signal, dialling to the speaker and the
            // polarity check.
            taggedControls.Add(comboBoxDiallingToSpeaker);
            taggedControls.Add(comboBoxCheckPolarity);

            // Ring count, clock answer and answer-all-calls each have a plain field and an EXT_CFG
            // field, listed as adjacent pairs. The ring-signal-to-speaker combo box in between has
            // no EXT_CFG partner in this list.
            taggedControls.Add(numericUpDownRingCountBeforeAnswer);
            taggedControls.Add(numericUpDownRingCountBeforeAnswer_EXT_CFG);
            taggedControls.Add(comboBoxClockAnswer);
            taggedControls.Add(comboBoxClockAnswer_EXT_CFG);
            taggedControls.Add(comboBoxRingSignalToSpeaker);
            taggedControls.Add(comboBoxAnswerAllIncommingCalls);
            taggedControls.Add(comboBoxAnswerAllIncommingCalls_EXT_CFG);

            //Ring-Options added.
            taggedControls.Add(groupBoxRingOptions1);
            // The three augmented-ring numeric fields follow the ring-options group box that
            // precedes them. Both the box and these fields are tracked as separate entries.
            taggedControls.Add(numericUpDownAugRingSignalCnt);
            taggedControls.Add(numericUpDownAugRingIncStep);
            taggedControls.Add(numericUpDownAugRingSignalMaxInc);

            // Voice-message options. The language combo box registered here is the _COPY one; the
            // original language combo box is added separately later in the Behaviour block, so
            // both are tracked.
            taggedControls.Add(groupBoxVMess_Options1);
            taggedControls.Add(comboBoxSpokenMessagesLanguage_COPY);
            taggedControls.Add(numericUpDownVMessRelativeVolume);
            taggedControls.Add(numericUpDownPrecallAnnounceCtr);
            taggedControls.Add(numericUpDownPrecallAnnounceInterval);

            // The CBWL group box is followed by forty CBWL text boxes numbered 1 to 40, one entry
            // each.
            taggedControls.Add(groupBoxCBWL);
            taggedControls.Add(textBoxCBWL1);
            taggedControls.Add(textBoxCBWL2);
            taggedControls.Add(textBoxCBWL3);
            taggedControls.Add(textBoxCBWL4);
            taggedControls.Add(textBoxCBWL5);
            taggedControls.Add(textBoxCBWL6);
            taggedControls.Add(textBoxCBWL7);
            taggedControls.Add(textBoxCBWL8);
            taggedControls.Add(textBoxCBWL9);
            taggedControls.Add(textBoxCBWL10);
            taggedControls.Add(textBoxCBWL11);
            taggedControls.Add(textBoxCBWL12);
            taggedControls.Add(textBoxCBWL13);
            taggedControls.Add(textBoxCBWL14);
            taggedControls.Add(textBoxCBWL15);
            taggedControls.Add(textBoxCBWL16);
            taggedControls.Add(textBoxCBWL17);
            taggedControls.Add(textBoxCBWL18);
            taggedControls.Add(textBoxCBWL19);
            taggedControls.Add(textBoxCBWL20);
            taggedControls.Add(textBoxCBWL21);
            taggedControls.Add(textBoxCBWL22);
            taggedControls.Add(textBoxCBWL23);
            taggedControls.Add(textBoxCBWL24);
            taggedControls.Add(textBoxCBWL25);
            taggedControls.Add(textBoxCBWL26);
            taggedControls.Add(textBoxCBWL27);
            taggedControls.Add(textBoxCBWL28);
            taggedControls.Add(textBoxCBWL29);
            taggedControls.Add(textBoxCBWL30);
            taggedControls.Add(textBoxCBWL31);
            taggedControls.Add(textBoxCBWL32);
            taggedControls.Add(textBoxCBWL33);
            taggedControls.Add(textBoxCBWL34);
            taggedControls.Add(textBoxCBWL35);
            taggedControls.Add(textBoxCBWL36);
            taggedControls.Add(textBoxCBWL37);
            taggedControls.Add(textBoxCBWL38);
            taggedControls.Add(textBoxCBWL39);
            taggedControls.Add(textBoxCBWL40);
            //CBWL ends.

            taggedControls.Add(groupBoxPostcallcallback);
            // Post-call callback settings: three timeouts, a ring count, a protocol combo box and
            // an activation combo box. They are listed after their group box, which is registered
            // as one entry.
            taggedControls.Add(numericUpDownPostcallcallbackSpeechConnTimeout);
            taggedControls.Add(numericUpDownPostcallcallbackTimeout);
            taggedControls.Add(numericUpDownPostcallcallbackRingcount);
            taggedControls.Add(comboBoxPostcallcallbackProtocol);
            taggedControls.Add(numericUpDownPostcallcallbackLprioTimeout);
            taggedControls.Add(comboBoxPostcallcallbackActivation);

            taggedControls.Add(groupBoxDTMFremapping);
            // The DTMF remapping general/callback option and the second remapping activation combo
            // box precede the per-area tables.
            taggedControls.Add(comboboxDTMF_Remapping_Options_Gen_Clb);

            taggedControls.Add(comboBoxDTMF_Remapping_Activation_2);

            // DTMF remapping is seven areas of sixteen keys each, 112 entries in all. Within each
            // area the keys run 0 to 9, A to D, STAR and SQUARE, so an extra area means sixteen
            // new lines in that order.
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area1_DTMF_SQUARE);

            // Area 2, the same sixteen keys in the same order.
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area2_DTMF_SQUARE);

            // Area 3, sixteen keys.
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area3_DTMF_SQUARE);

            // Area 4, sixteen keys.
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area4_DTMF_SQUARE);

            // Area 5, sixteen keys.
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area5_DTMF_SQUARE);

            // Area 6, sixteen keys.
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area6_DTMF_SQUARE);

            // Area 7, the last remapping area, sixteen keys.
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_0);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_1);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_2);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_3);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_4);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_5);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_6);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_7);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_8);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_9);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_A);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_B);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_C);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_D);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_STAR);
            taggedControls.Add(comboBoxDTMF_Remapping_Area7_DTMF_SQUARE);

            // DOS parameters: a mode combo box, two flag group boxes, a connection timeout and the
            // Homephone DOS activation.
            taggedControls.Add(comboBoxDos_Parameters_Mode);
            taggedControls.Add(groupBoxDos_Flags1);
            taggedControls.Add(groupBoxDos_Flags2);
            taggedControls.Add(numudDos_Connection_Timeout);
            taggedControls.Add(comboBoxHomephone_DOS_Activation);
            // Test-alarm timing (hours between alarms, hours to the first one), link test mode and
            // reload, then the mains-failure and passive-alarm settings.
            taggedControls.Add(numericUpDownHoursBetweenTestAlarms);
            taggedControls.Add(numericUpDownHoursToFirstTestAlarm);
            taggedControls.Add(comboBoxLinkTestAlarmMode);
            taggedControls.Add(numericUpDownLinkTestAlarmReload);
            taggedControls.Add(numericUpDownHoursBeforeNoMainsAlarm);
            taggedControls.Add(comboBoxMainsReturnAlarm);
            taggedControls.Add(numericUpDownPassiveAlarmTime);
            taggedControls.Add(numericUpDownMaxTimeInPresenceMode);
            taggedControls.Add(textBoxOnlinePollInterval);

            // The away-function group and the RTC time-zone settings. The location combo box and
            // its _COPY are both registered, followed by the hour and minute offsets, the RTC
            // general group box and tscControl as a single entry.
            taggedControls.Add(groupBoxAwayFunction);
            taggedControls.Add(comboBoxRTCTimeZoneLocation);
            taggedControls.Add(comboBoxRTCTimeZoneLocation_COPY);
            taggedControls.Add(numericUpDownRTCTimeZoneHours);
            taggedControls.Add(numericUpDownRTCTimeZoneMinutes);
            taggedControls.Add(groupBoxRTCGeneralSettings);
            taggedControls.Add(tscControl);

            // The original spoken-messages language combo box. Its _COPY is the one registered
            // earlier with the voice-message options.
            taggedControls.Add(comboBoxSpokenMessagesLanguage);

            // Activation combo boxes for presence, ready, action, emergency and assistance, the
            // Plus send mode, and the reminder repeat time and maximum repeats.
            taggedControls.Add(comboBoxPresence_Active);
            taggedControls.Add(comboBoxReady_Active);
            taggedControls.Add(comboBoxAction_Active);
            taggedControls.Add(comboBoxPlus_HowToSend);
            taggedControls.Add(comboBoxEmergency_Active);
            taggedControls.Add(comboBoxAssistance_Active);
            taggedControls.Add(numericUpDownReminder_RepeatTime);
            taggedControls.Add(numericUpDownReminder_MaxRepeats);
            // Two prefix-code text boxes for D and for N/V, then the TAPS light options group box.
            taggedControls.Add(textBoxPrefixCode_D);
            taggedControls.Add(textBoxPrefixCode_N_V);
            taggedControls.Add(groupBoxTAPSLightOptions);

            //TaSSP GUI:
            taggedControls.Add(groupBoxTempGOptions);
            // Temperature guard settings. The high limit and the low limit each get a limit text
            // box, an alarm type, a holdoff, an activation combo box, a TMC combo box and an
            // actuator channel. These are listed in mixed order rather than as two separate runs.
            taggedControls.Add(textBoxTempGHLLimit);
            taggedControls.Add(comboBoxTempGHLAlarmType);
            taggedControls.Add(numericUpDownTempGHLHoldoff);
            taggedControls.Add(textBoxTempGLLLimit);
            taggedControls.Add(comboBoxTempGLLAlarmType);
            taggedControls.Add(numericUpDownTempGLLHoldoff);
            taggedControls.Add(comboBoxTempGSISensor);
            taggedControls.Add(comboBoxTempGSILocation);
            taggedControls.Add(comboBoxTempGLLActivation);
            taggedControls.Add(comboBoxTempGuardActLowTMC);
            taggedControls.Add(comboBoxTempGHLActivation);
            taggedControls.Add(comboBoxTempGuardActHighTMC);
            taggedControls.Add(comboBoxTGLLActuChannel);
            taggedControls.Add(comboBoxTGHLActuChannel);

            // Basic inactivity alarm settings: the ISID and TMC combo boxes, two option group
            // boxes, and the announce period and interval.
            taggedControls.Add(comboBoxBIAIsid);
            taggedControls.Add(comboBoxBIAIdata1TMC);

            taggedControls.Add(groupBoxBasicInactivityOptions);
            taggedControls.Add(groupBoxBasicInactivityOptions2);
            taggedControls.Add(numericUpDownBIAAnnouncePeriod);
            taggedControls.Add(numericUpDownBIAAnnounceInterval);

            // CAS settings: ISID and TMC combo boxes, then an options group box, reminder timing
            // and the event repeat and cancel choices.
            taggedControls.Add(comboBoxCasIsid);
            taggedControls.Add(comboBoxCASIdata1TMC);

            taggedControls.Add(groupBoxCASOptions1);
            taggedControls.Add(numericUpDownCAS_Reminder_RepeatTime);
            taggedControls.Add(numericUpDownCAS_Reminder_MaxRepeats);
            taggedControls.Add(comboBoxCASEventRepeat);
            taggedControls.Add(comboBoxCASEventCancel);

            // Pendant alerting: the main-unit location code, the long-push substitute, and repeat
            // and acknowledge timeouts, each split into trigger and yellow variants.
            taggedControls.Add(groupBoxPendantAlertingOptions);
            taggedControls.Add(comboBoxLocationCodeMainUnit);
            taggedControls.Add(comboBoxSubstituteLongpush);
            taggedControls.Add(numudSsm_Repeat_Timeout_Trigger);
            taggedControls.Add(numudSsm_Repeat_Timeout_Yellow);
            taggedControls.Add(numudSsm_Ack_Timeout_Trigger);
            taggedControls.Add(numudSsm_Ack_Timeout_Yellow);

            // VIPS settings: ISID, TMC, activation and guard times with their timeout events, then
            // three sensor roles. Door open, door close and motion each get a radio sensor, a
            // trigger type and a location code.
            taggedControls.Add(comboBoxVIPSisid);
            taggedControls.Add(comboBoxVIPSTMC);
            taggedControls.Add(textBoxVIPSActTime);
            taggedControls.Add(comboBoxVIPSActTimeoutEvent);
            taggedControls.Add(textBoxVIPSGuardTime);
            taggedControls.Add(comboBoxVIPSGuardTimeoutEvent);
            taggedControls.Add(comboBoxVIPSDOpenRadioSensor);
            taggedControls.Add(comboBoxVIPSDOpenTriggerType);
            taggedControls.Add(comboBoxVIPSDOpenLocationCode);
            taggedControls.Add(comboBoxVIPSDCloseRadioSensor);
            taggedControls.Add(comboBoxVIPSDCloseTriggerType);
            taggedControls.Add(comboBoxVIPSDCloseLocationCode);
            taggedControls.Add(comboBoxVIPSMotionRadioSensor);
            taggedControls.Add(comboBoxVIPSMotionTriggerType);
            taggedControls.Add(comboBoxVIPSMotionLocationCode);

            // VIBS settings: mode, ISID, TMC, guard, activation and initial activation times and
            // events, and actuator channel and timers. Four sensor roles follow (enter bed, leave
            // bed, motion, trigger 4), each with a radio sensor, a trigger type and a location
            // code.
            taggedControls.Add(comboBoxVIBSModeOfOperation);
            taggedControls.Add(comboBoxVIBSisid);
            taggedControls.Add(comboBoxVIBSTMC);
            taggedControls.Add(numudVIBSGuardTime);
            taggedControls.Add(textBoxVIBSActTime);
            taggedControls.Add(textBoxVIBSInitActTime);
            taggedControls.Add(comboBoxVIBSActTimeoutEvent);
            taggedControls.Add(comboBoxVIBSInitTimeoutEvent);
            taggedControls.Add(numudVIBSActChannel);
            taggedControls.Add(numudVIBSActRunOnTimer);
            taggedControls.Add(textBoxVIBSActuatorMaxRunTimer);
            taggedControls.Add(comboBoxVIBSEnterBedRadioSensor);
            taggedControls.Add(comboBoxVIBSEnterBedTriggerType);
            taggedControls.Add(comboBoxVIBSEnterBedLocationCode);
            taggedControls.Add(comboBoxVIBSLeaveBedRadioSensor);
            taggedControls.Add(comboBoxVIBSLeaveBedTriggerType);
            taggedControls.Add(comboBoxVIBSLeaveBedLocationCode);
            taggedControls.Add(comboBoxVIBSMotionRadioSensor);
            taggedControls.Add(comboBoxVIBSMotionTriggerType);
            taggedControls.Add(comboBoxVIBSMotionLocationCode);
            taggedControls.Add(comboBoxVIBStrigger4RadioSensor);
            taggedControls.Add(comboBoxVIBStrigger4TriggerType);
            taggedControls.Add(comboBoxVIBStrigger4LocationCode);

            // The TASSP general and log group boxes, plus the TCC and TMC custom controls, each
            // registered as one entry, and the log lockout period.
            taggedControls.Add(groupBoxTASSPGeneralSettings);
            taggedControls.Add(groupBoxTASSPLogOptions);
            taggedControls.Add(tasspTccControl);
            taggedControls.Add(tasspTmcControl);
            taggedControls.Add(numudLog_Lockout_Period);

            // A power field and the lockout timer are registered next to each other, ahead of the
            // external-input block.
            taggedControls.Add(nudPowerSS);
            taggedControls.Add(numericUpDownLockoutTimer);

            // External inputs 1 and 2 each have a mode and an alarm type. These are followed by
            // the relay mode and time, the door-open position and time, three multi-input
            // positions and the external actuator settings.
            taggedControls.Add(comboBoxExtInput1Mode);
            taggedControls.Add(comboBoxExtInput2Mode);
            taggedControls.Add(comboBoxAlarmType_Ext_1);
            taggedControls.Add(comboBoxAlarmType_Ext_2);
            taggedControls.Add(comboBoxExtRelayMode);
            taggedControls.Add(numericUpDownExtRelayTime);
            taggedControls.Add(comboBoxDoorOpenPos);
            taggedControls.Add(numericUpDownDoorOpenTime);
            taggedControls.Add(comboBoxMultiInputPos1);
            taggedControls.Add(comboBoxMultiInputPos2);
            taggedControls.Add(comboBoxMultiInputPos3);
            taggedControls.Add(comboBoxExtActChannel);
            // The two external actuator ID fields are registered ID1 first and then ID0.
            taggedControls.Add(numericUpDownExtActID1);
            taggedControls.Add(numericUpDownExtActID0);
            taggedControls.Add(numericUpDownExtActDimValue);
            taggedControls.Add(comboBoxExtActMode);
            taggedControls.Add(numericUpDownExtActTime);

            // The actuator-control group box is stored as one entry, after the individual actuator
            // fields above.
            taggedControls.Add(groupBoxActuatorControl);

            // LED intensity and alarm-button illumination, then the LED options group box and the
            // LED dimming ISID, TSC and level.
            taggedControls.Add(numericUpDownLED_Intensity);
            taggedControls.Add(comboBoxAlarmButtonIllumination);

            taggedControls.Add(groupBoxLEDOptions1);

            taggedControls.Add(comboBoxLEDDimISID);
            taggedControls.Add(comboBoxLEDDimTSC);
            taggedControls.Add(numericUpDownLEDDimLevel);

            // Duress mode and warning mode, then the warning-mask group box and the warning-mute
            // ISID, TSC and level.
            taggedControls.Add(comboBoxDuressModeActivation);
            taggedControls.Add(comboBoxWarningMode);

            taggedControls.Add(groupBoxWarningMask);

            taggedControls.Add(comboBoxWarningMuteISID);
            taggedControls.Add(comboBoxWarningMuteTSC);
            taggedControls.Add(nudWarningMuteLevel);
            // Cellular settings: APN, PIN and PIN mode, in plain and EXT_CFG form, with an extra
            // _COPY of the EXT_CFG APN box. The park timeout, APN authentication mode, and
            // internet user and password fields follow.
            taggedControls.Add(textBoxGSM_APN);
            taggedControls.Add(textBoxGSM_PIN);
            taggedControls.Add(comboBoxGSMPinMode);
            taggedControls.Add(textBoxGSM_APN_EXT_CFG);
            taggedControls.Add(textBoxGSM_APN_EXT_CFG_COPY);
            taggedControls.Add(textBoxGSM_PIN_EXT_CFG);
            taggedControls.Add(comboBoxGSMPinMode_EXT_CFG);
            taggedControls.Add(numericUpDownParkTimeout);
            taggedControls.Add(comboBoxAPN_Auth_Mode);
            taggedControls.Add(textBoxGSM_INET_USER);
            taggedControls.Add(textBoxGSM_INET_PASS);

            // The cellular modem options group box closes the GSM entries.
            taggedControls.Add(groupBoxCellularModemOptions);
            //Behav Tab2
            taggedControls.Add(groupBoxSCAIPManyFunctions);
            // Three SCAIP many-functions group boxes are registered, followed by the HPS
            // many-functions group box.
            taggedControls.Add(groupBoxSCAIPManyFunctions2);
            taggedControls.Add(groupBoxSCAIPManyFunctions3);

            taggedControls.Add(groupBoxHPSManyFunctions);

            // Power options group box, then the alternate and ordinary online ping intervals.
            taggedControls.Add(groupBoxPowOpts);
            taggedControls.Add(numericUpDownAltOnlinePingInt);
            taggedControls.Add(numericUpDownOrdOnlinePingInt);

            //SIP GUI:
            taggedControls.Add(textBoxDefault_SIP_Server_Addr);
            // Default SIP server, user, password and realm, then three numbered user/password
            // pairs. The numbered pairs are separate fields from the unnumbered user and password.
            taggedControls.Add(textBoxDefault_SIP_User_ID);
            taggedControls.Add(textBoxDefault_SIP_User_Passwd);
            taggedControls.Add(textBoxDefault_SIP_Realm);
            taggedControls.Add(textBoxDefault_SIP_User_ID_1);
            taggedControls.Add(textBoxDefault_SIP_User_Passwd_1);
            taggedControls.Add(textBoxDefault_SIP_User_ID_2);
            taggedControls.Add(textBoxDefault_SIP_User_Passwd_2);
            taggedControls.Add(textBoxDefault_SIP_User_ID_3);
            taggedControls.Add(textBoxDefault_SIP_User_Passwd_3);

            // EXT_CFG SIP user IDs for accounts 1 to 10, with a _COPY of account 1 placed right
            // after it. Both the account 1 box and its copy are tracked.
            taggedControls.Add(textBoxDefault_SIP_User_ID_1_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY);
            taggedControls.Add(textBoxDefault_SIP_User_ID_2_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_3_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_4_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_5_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_6_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_7_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_8_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_9_EXT_CFG);
            taggedControls.Add(textBoxDefault_SIP_User_ID_10_EXT_CFG);

            // EXT_CFG SIP passwords for accounts 1 to 10, with the same account 1 copy. These
            // fields use the textBoxSipDefault prefix rather than the textBoxDefault prefix of the
            // user-ID boxes, which matters when searching for them.
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG);
            taggedControls.Add(textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG);

            // Dial-out telephone numbers 1 to 10, with a _COPY of entry 1 right after it. The
            // redial, SIP address and connection-attempt groups below use the same shape.
            taggedControls.Add(textBoxDialout_TeleNo_1);
            taggedControls.Add(textBoxDialout_TeleNo_1_COPY);
            taggedControls.Add(textBoxDialout_TeleNo_2);
            taggedControls.Add(textBoxDialout_TeleNo_3);
            taggedControls.Add(textBoxDialout_TeleNo_4);
            taggedControls.Add(textBoxDialout_TeleNo_5);
            taggedControls.Add(textBoxDialout_TeleNo_6);
            taggedControls.Add(textBoxDialout_TeleNo_7);
            taggedControls.Add(textBoxDialout_TeleNo_8);
            taggedControls.Add(textBoxDialout_TeleNo_9);
            taggedControls.Add(textBoxDialout_TeleNo_10);

            // Dial-out redial counts 1 to 10, plus the copy of entry 1.
            taggedControls.Add(numericUpDownDialoutfRedials_1);
            taggedControls.Add(numericUpDownDialoutfRedials_1_COPY);
            taggedControls.Add(numericUpDownDialoutfRedials_2);
            taggedControls.Add(numericUpDownDialoutfRedials_3);
            taggedControls.Add(numericUpDownDialoutfRedials_4);
            taggedControls.Add(numericUpDownDialoutfRedials_5);
            taggedControls.Add(numericUpDownDialoutfRedials_6);
            taggedControls.Add(numericUpDownDialoutfRedials_7);
            taggedControls.Add(numericUpDownDialoutfRedials_8);
            taggedControls.Add(numericUpDownDialoutfRedials_9);
            taggedControls.Add(numericUpDownDialoutfRedials_10);

            // SIP dial-out addresses 1 to 10, plus the copy of entry 1.
            taggedControls.Add(textBoxSIP_Dialout_Addr_1);
            taggedControls.Add(textBoxSIP_Dialout_Addr_1_COPY);
            taggedControls.Add(textBoxSIP_Dialout_Addr_2);
            taggedControls.Add(textBoxSIP_Dialout_Addr_3);
            taggedControls.Add(textBoxSIP_Dialout_Addr_4);
            taggedControls.Add(textBoxSIP_Dialout_Addr_5);
            taggedControls.Add(textBoxSIP_Dialout_Addr_6);
            taggedControls.Add(textBoxSIP_Dialout_Addr_7);
            taggedControls.Add(textBoxSIP_Dialout_Addr_8);
            taggedControls.Add(textBoxSIP_Dialout_Addr_9);
            taggedControls.Add(textBoxSIP_Dialout_Addr_10);

            // SIP dial-out connection attempts 1 to 10, plus the copy of entry 1.
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_1);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_2);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_3);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_4);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_5);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_6);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_7);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_8);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_9);
            taggedControls.Add(numericUpDownSIP_Dialout_ConnectionAttempts_10);

            // Per-account EXT_CFG authentication users, realms and proxy addresses, ten of each
            // numbered 1 to 10, with no copies.
            taggedControls.Add(textBoxSIP_Auth_User_1_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_2_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_3_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_4_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_5_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_6_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_7_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_8_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_9_EXT_CFG);
            taggedControls.Add(textBoxSIP_Auth_User_10_EXT_CFG);

            taggedControls.Add(textBoxSIP_Realm_1_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_2_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_3_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_4_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_5_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_6_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_7_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_8_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_9_EXT_CFG);
            taggedControls.Add(textBoxSIP_Realm_10_EXT_CFG);

            taggedControls.Add(textBoxSIP_Proxy_Addr_1_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_2_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_3_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_4_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_5_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_6_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_7_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_8_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_9_EXT_CFG);
            taggedControls.Add(textBoxSIP_Proxy_Addr_10_EXT_CFG);

            // One SIP options group box per account, 1 to 10. Each is a single entry.
            taggedControls.Add(groupBoxSIP_Options1_1);
            taggedControls.Add(groupBoxSIP_Options1_2);
            taggedControls.Add(groupBoxSIP_Options1_3);
            taggedControls.Add(groupBoxSIP_Options1_4);
            taggedControls.Add(groupBoxSIP_Options1_5);
            taggedControls.Add(groupBoxSIP_Options1_6);
            taggedControls.Add(groupBoxSIP_Options1_7);
            taggedControls.Add(groupBoxSIP_Options1_8);
            taggedControls.Add(groupBoxSIP_Options1_9);
            taggedControls.Add(groupBoxSIP_Options1_10);

            // Tenancy IDs 1 to 10, then the SIP authentication certificate fields 1 to 10, one per
            // account number.
            taggedControls.Add(textBoxTenancyID1);
            taggedControls.Add(textBoxTenancyID2);
            taggedControls.Add(textBoxTenancyID3);
            taggedControls.Add(textBoxTenancyID4);
            taggedControls.Add(textBoxTenancyID5);
            taggedControls.Add(textBoxTenancyID6);
            taggedControls.Add(textBoxTenancyID7);
            taggedControls.Add(textBoxTenancyID8);
            taggedControls.Add(textBoxTenancyID9);
            taggedControls.Add(textBoxTenancyID10);

            taggedControls.Add(numudSIPAuthCert1);
            taggedControls.Add(numudSIPAuthCert2);
            taggedControls.Add(numudSIPAuthCert3);
            taggedControls.Add(numudSIPAuthCert4);
            taggedControls.Add(numudSIPAuthCert5);
            taggedControls.Add(numudSIPAuthCert6);
            taggedControls.Add(numudSIPAuthCert7);
            taggedControls.Add(numudSIPAuthCert8);
            taggedControls.Add(numudSIPAuthCert9);
            taggedControls.Add(numudSIPAuthCert10);

            // DSP static IP settings: address, subnet, default gateway and primary and secondary
            // DNS. They are listed after their group box.
            taggedControls.Add(groupBoxDSP_ManyFunctions_1);
            taggedControls.Add(textBoxDSP_Static_IP_Address);
            taggedControls.Add(textBoxDSP_Static_IP_Subnet);
            taggedControls.Add(textBoxDSP_Static_IP_Default_Gateway);
            taggedControls.Add(textBoxDSP_Static_IP_Primary_DNS);
            taggedControls.Add(textBoxDSP_Static_IP_Secondary_DNS);

            taggedControls.Add(groupBoxDSP_ManyFunctions_2);
            // DSP WLAN settings: SSID, security type, pre-shared key, and the access-point
            // channel, SSID broadcast, IP, subnet, gateway, DHCP server switch, client range and
            // lease time.
            taggedControls.Add(textBoxDSP_Wlan_SSID);
            taggedControls.Add(comboBoxDSP_Wlan_Security_Type);
            taggedControls.Add(textBoxDSP_Wlan_Pre_Shared_Key);
            taggedControls.Add(numericUpDownDSP_Wlan_AP_Channel);
            taggedControls.Add(checkBoxDSP_Wlan_AP_Broadcast_SSID);
            taggedControls.Add(textBoxDSP_Wlan_AP_IP_Address);
            taggedControls.Add(textBoxDSP_Wlan_AP_Subnet);
            taggedControls.Add(textBoxDSP_Wlan_AP_Default_Gateway);
            taggedControls.Add(checkBoxDSP_Wlan_AP_Run_DHCP_Server);
            taggedControls.Add(textBoxDSP_Wlan_AP_DHCP_Client_Range_Start);
            taggedControls.Add(textBoxDSP_Wlan_AP_DHCP_Client_Range_End);
            taggedControls.Add(textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time);

            // The log many-functions group box is the last Behaviour-tab entry before the Events
            // block.
            taggedControls.Add(groupBoxLog_ManyFunctions);

            //Events Tab1
            taggedControls.Add(numericUpDownRingMinLength);
            // Events-tab ring detection timing: minimum length, minimum and maximum period, and
            // minimum and maximum time between ring signals.
            taggedControls.Add(numericUpDownRingMinPeriod);
            taggedControls.Add(numericUpDownRingMaxPeriod);
            taggedControls.Add(numericUpDownRingMinBetweenSignals);
            taggedControls.Add(numericUpDownRingMaxBetweenSignals);
            // Dial-tone detection: timeout, minimum length, maximum interruption and dummy
            // dial-tone timeout.
            taggedControls.Add(comboBoxDialtoneTimeout);
            taggedControls.Add(numericUpDownMinDialtoneLength);
            taggedControls.Add(numericUpDownMaxInterruptInDialtone);
            taggedControls.Add(numericUpDownDummyDialtoneTimeout);

            // Dialling settings: mode, DTMF tone length and pause, and impulse type and timings.
            taggedControls.Add(comboBoxDiallingMode);
            taggedControls.Add(numericUpDownDTMFToneLength);
            taggedControls.Add(numericUpDownDTMFPause);
            taggedControls.Add(comboBoxImpulseTypeSpeed);
            taggedControls.Add(numericUpDownImpulsOpenTime);
            taggedControls.Add(numericUpDownImpulsHighCurrentTime);
            taggedControls.Add(numericUpDownImpulsPausTime);
            // Tone counts before and after speech, busy-tone limits, and call timeouts. The
            // no-answer and new-call timeouts also have separate IP variants further down.
            taggedControls.Add(numericUpDownMaxTonecountBeforeSpeech);
            taggedControls.Add(numericUpDownMaxTonecountAfterSpeech);
            taggedControls.Add(numericUpDownMinBusyToneTime);
            taggedControls.Add(numericUpDownMaxContinousBusyTone);
            taggedControls.Add(numericUpDownNoAnswerTimeout);
            taggedControls.Add(numericUpDownTimeToNewCall);
            taggedControls.Add(numericUpDownTimeToRedial);
            taggedControls.Add(numericUpDownConnectionTimeout);
            taggedControls.Add(numericUpDownTimeToIgnoreLineBusy);
            taggedControls.Add(numericUpDownNoAnswerTimeoutIP);
            taggedControls.Add(numericUpDownTimeToNewCallIP);
            // CMX transmit and receive attenuation, DTMF twist and tone length.
            taggedControls.Add(comboBoxCMX_TX_ATTENUATION);
            taggedControls.Add(comboBoxCMX_RX_ATTENUATION);
            taggedControls.Add(numericUpDownCMX_DTMF_TWIST);
            taggedControls.Add(numericUpDownToneLength);
            // Twelve sequence-parameter group boxes. Unlike the Signal-tab sequence combo boxes
            // listed earlier, this set includes Online among its regular entries.
            taggedControls.Add(groupBoxSeqPrmMedical);
            taggedControls.Add(groupBoxSeqPrmPassive);
            taggedControls.Add(groupBoxSeqPrmBattery);
            taggedControls.Add(groupBoxSeqPrmFire);
            taggedControls.Add(groupBoxSeqPrmAssault);
            taggedControls.Add(groupBoxSeqPrmPlus);
            taggedControls.Add(groupBoxSeqPrmOnline);
            taggedControls.Add(groupBoxSeqPrmEmergency);
            taggedControls.Add(groupBoxSeqPrmAssistance);
            taggedControls.Add(groupBoxSeqPrmUserdefined);
            taggedControls.Add(groupBoxSeqPrmTest);
            taggedControls.Add(groupBoxSeqPrmDoorBedCarpet);

            // Three many-functions group boxes, auto-answer, the TMA connection timeout and the
            // base-station security code.
            taggedControls.Add(groupBoxManyFunctions1);
            taggedControls.Add(groupBoxManyFunctions2);
            taggedControls.Add(groupBoxManyFunctions3);
            taggedControls.Add(comboBoxAutoAnswer);
            taggedControls.Add(numericUpDownConnectionTimeoutTMA);
            taggedControls.Add(textBoxBS_SecurityCode);

            // Protocol many-functions group box, SCAIP redial count, frequency-agile mode, and
            // level 2 encryption and sequencing.
            taggedControls.Add(groupBoxProtocolManyFunctions);
            taggedControls.Add(numericUpDownSCAIPNumberOfRedials);
            taggedControls.Add(comboBoxFrequencyAgileMode);
            taggedControls.Add(comboBoxLevel2encryption);
            taggedControls.Add(comboBoxLevel2sequencing);

            //Log Tab
            taggedControls.Add(groupBoxAlarmDistribution);

            // The event-mapping group box, followed by three event custom controls, each added as
            // one entry.
            taggedControls.Add(groupBoxEventMappingOptions);

            taggedControls.Add(eventGDPControl);
            taggedControls.Add(eventRemapControl);
            taggedControls.Add(eventGroupRemapControl);

            // Automatic reset after an alarm-distribution failure, zone positioning, GSM operator
            // PLMN selection and VoLTE activation.
            taggedControls.Add(comboBoxAlarmdistFailAutoReset_Activation);

            taggedControls.Add(comboBoxZone_positioning);

            taggedControls.Add(comboBoxGSM_Oper_PLMN_Sel_Activation);
            taggedControls.Add(comboBoxGSMOPTActivateVoLTE);
            // The plain sequence 9 position boxes appear here at the end of the list rather than
            // after sequence 8. Code that walks taggedControls meets them after the GSM entries.
            taggedControls.Add(comboBoxSequence_9_pos_1);
            taggedControls.Add(comboBoxSequence_9_pos_2);
            taggedControls.Add(comboBoxSequence_9_pos_3);
            taggedControls.Add(comboBoxSequence_9_pos_4);
            taggedControls.Add(comboBoxSequence_9_pos_5);
            taggedControls.Add(comboBoxSequence_9_pos_6);
            taggedControls.Add(comboBoxSequence_9_pos_7);
            taggedControls.Add(comboBoxSequence_9_pos_8);
            taggedControls.Add(comboBoxSequence_9_pos_9);
            taggedControls.Add(comboBoxSequence_9_pos_10);

            // EXT_CFG sequence 17, ten positions, added after the main sixteen-sequence block.
            taggedControls.Add(comboBoxSequence_17_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_17_pos_10_EXT_CFG);

            // EXT_CFG sequence 18, ten positions.
            taggedControls.Add(comboBoxSequence_18_pos_1_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_2_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_3_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_4_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_5_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_6_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_7_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_8_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_9_EXT_CFG);
            taggedControls.Add(comboBoxSequence_18_pos_10_EXT_CFG);

            // The Online sequence combo box and the plain cascade box for sequence 9 complete the
            // Signal and sequence 9 sets. The cascade field name uses a capital S here, unlike the
            // cascade boxes for sequences 1 to 8.
            taggedControls.Add(comboBoxSeqOnline);
            taggedControls.Add(comboBoxCascade_Sequence_9);

            // Cascade combo boxes for EXT_CFG sequences 17 and 18, matching the two late sequence
            // blocks above.
            taggedControls.Add(comboBoxCascade_Sequence_17_EXT_CFG);
            taggedControls.Add(comboBoxCascade_Sequence_18_EXT_CFG);

            // The online poll options group box, then the battery settings: minimum time on
            // battery, long-charge retries, charge time and the weak-battery alarms on AC and on
            // battery.
            taggedControls.Add(groupBoxOnlinePollOptions);

            taggedControls.Add(numericUpDownMinTimeOnBattery);
            taggedControls.Add(numericUpDownBatteryLongChargeRetries);
            taggedControls.Add(comboBoxChargeBatteryTime);
            taggedControls.Add(comboBoxWeakAccuAlarmOnAC);
            taggedControls.Add(comboBoxWeakAccuAlarmOnBattery);

            //Unique collection of Radio-Transmitter tab Radio-Code textBoxes. 
            radioCodeControls.Clear();
            // radioCodeControls is cleared on its own, just before it is filled, so it always
            // holds exactly these sixteen boxes. Each of them is also in taggedControls. Because
            // the list holds only these references, the radio-code boxes can be walked without
            // scanning the much larger tracked list.
            radioCodeControls.Add(textBoxRadioCode_Transmitter_1);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_2);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_3);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_4);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_5);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_6);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_7);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_8);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_9);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_10);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_11);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_12);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_13);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_14);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_15);
            radioCodeControls.Add(textBoxRadioCode_Transmitter_16);
        }
    }
}
