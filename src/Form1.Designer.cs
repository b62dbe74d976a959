using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace SL305_APP_V100
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea4 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title4 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea5 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title5 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea6 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title6 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea7 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title7 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea8 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title8 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea9 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series9 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title9 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.com_para_panel = new System.Windows.Forms.Panel();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label120 = new System.Windows.Forms.Label();
            this.zb_grp = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.zb_panid = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.zb_ch = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.gateway4 = new System.Windows.Forms.TextBox();
            this.gateway3 = new System.Windows.Forms.TextBox();
            this.gateway2 = new System.Windows.Forms.TextBox();
            this.gateway1 = new System.Windows.Forms.TextBox();
            this.mask4 = new System.Windows.Forms.TextBox();
            this.mask3 = new System.Windows.Forms.TextBox();
            this.mask2 = new System.Windows.Forms.TextBox();
            this.mask1 = new System.Windows.Forms.TextBox();
            this.net_ip4 = new System.Windows.Forms.TextBox();
            this.net_ip3 = new System.Windows.Forms.TextBox();
            this.net_ip2 = new System.Windows.Forms.TextBox();
            this.net_ip1 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.rs485_delay_textbox = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.rs485_proto_combox = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.rs485_master_combox = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.rs485_timeout_textbox = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.rs485_stopbit_combox = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.rs485_parity_combox = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.rs485_databit_combox = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.rs485_baud_textbox = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.rs485_station_textbox = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.rs232_timeout_textbox = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.rs232_stopbit_combox = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.rs232_parity_combox = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.rs232_databit_combox = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.rs232_baud_textbox = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.rs232_station_textbox = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.com_para_download_bt = new System.Windows.Forms.Button();
            this.com_para_upload_bt = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.contrl_bt = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.update_bt = new System.Windows.Forms.Button();
            this.dev_para_bt = new System.Windows.Forms.Button();
            this.scan_mod_bt = new System.Windows.Forms.Button();
            this.ai_para_bt = new System.Windows.Forms.Button();
            this.com_para_bt = new System.Windows.Forms.Button();
            this.gtu_para_bt = new System.Windows.Forms.Button();
            this.rtu_para_bt = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.oper_bt = new System.Windows.Forms.Button();
            this.dev_bt = new System.Windows.Forms.Button();
            this.nml_bt = new System.Windows.Forms.Button();
            this.ptu_bt = new System.Windows.Forms.Button();
            this.itu_bt = new System.Windows.Forms.Button();
            this.gtu_bt = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBox_ip = new System.Windows.Forms.ComboBox();
            this.button_open = new System.Windows.Forms.Button();
            this.comboBox_port = new System.Windows.Forms.ComboBox();
            this.contrl_panel = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tts_cfg_bt = new System.Windows.Forms.Button();
            this.bp_ctrl_bt = new System.Windows.Forms.Button();
            this.ph_ctrl_bt = new System.Windows.Forms.Button();
            this.time_ctrl_bt = new System.Windows.Forms.Button();
            this.label54 = new System.Windows.Forms.Label();
            this.ph_ctrl_combox = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.open_ctrl_bt = new System.Windows.Forms.Button();
            this.bp_ctrl_textbox = new System.Windows.Forms.TextBox();
            this.close_ctrl_bt = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label102 = new System.Windows.Forms.Label();
            this.run_state_combox = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.warn_state_textbox = new System.Windows.Forms.TextBox();
            this.err_state_textbox = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.rtu_time_textbox = new System.Windows.Forms.TextBox();
            this.scci_status_combox = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.ph_status_combox = new System.Windows.Forms.ComboBox();
            this.bp_value_textbox = new System.Windows.Forms.TextBox();
            this.bp_status_combox = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.di_status_textbox = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.do_status_textbox = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.remote_combox = new System.Windows.Forms.ComboBox();
            this.open_alarm_textbox = new System.Windows.Forms.TextBox();
            this.ctrl_delay_textbox = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.meas_delay_textbox = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.rtu_para_panel = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.cur_limit_textbox = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.rtu_download_bt = new System.Windows.Forms.Button();
            this.Rtu_upload_bt = new System.Windows.Forms.Button();
            this.pmoto_textbox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.mmoto_textbox = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.phd_step_textbox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.phd_llimit_textbox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.phd_hlimit_textbox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.phd_type_combox = new System.Windows.Forms.ComboBox();
            this.td_type_combox = new System.Windows.Forms.ComboBox();
            this.stop_st_combox = new System.Windows.Forms.ComboBox();
            this.cur_textbox = new System.Windows.Forms.TextBox();
            this.vot_textbox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.name_textbox = new System.Windows.Forms.TextBox();
            this.name = new System.Windows.Forms.Label();
            this.gtu_para_panel = new System.Windows.Forms.Panel();
            this.label112 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label107 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.gtu_diff_textbox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.sgain_textbox = new System.Windows.Forms.TextBox();
            this.srange_textbox = new System.Windows.Forms.TextBox();
            this.szero_textbox = new System.Windows.Forms.TextBox();
            this.jwy_fx_combox = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.gtu_type_combox = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.gtu_download_bt = new System.Windows.Forms.Button();
            this.gtu_upload_bt = new System.Windows.Forms.Button();
            this.lgain_textbox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lrange_textbox = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.lzero_textbox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.gtu_arl_textbox = new System.Windows.Forms.TextBox();
            this.gtu_num_textbox = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.dev_en_panel = new System.Windows.Forms.Panel();
            this.dev_en_data_view = new System.Windows.Forms.DataGridView();
            this.dev_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dev_en = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.con_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dev_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manu_en = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dev_timeout = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dev_cfg_set = new System.Windows.Forms.DataGridViewButtonColumn();
            this.dev_en_dw_bt = new System.Windows.Forms.Button();
            this.dev_en_up_bt = new System.Windows.Forms.Button();
            this.scan_para_panel = new System.Windows.Forms.Panel();
            this.scan_data_view = new System.Windows.Forms.DataGridView();
            this.module_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.module_cmd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scan_time = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.src_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dst_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reg_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.module_err = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.module_cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.scan_para_clear_bt = new System.Windows.Forms.Button();
            this.label55 = new System.Windows.Forms.Label();
            this.scan_para_dw_bt = new System.Windows.Forms.Button();
            this.scan_para_up_bt = new System.Windows.Forms.Button();
            this.gtu_panel = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.para_gtu_checkbox = new System.Windows.Forms.CheckBox();
            this.para_gtu_tlen = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.para_gtu_min = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.para_gtu_max = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.para_gtu_upnum = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.para_gtu_s0pt = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.para_gtu_scci = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.para_gtu_slen = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.para_gtu_time = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.para_gtu_id = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.para_gtu_num = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.gtu_yline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.gtu_xline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.gtu_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.log_panel = new System.Windows.Forms.Panel();
            this.log_data_view = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reclog_bt = new System.Windows.Forms.Button();
            this.runlog_bt = new System.Windows.Forms.Button();
            this.operlog_bt = new System.Windows.Forms.Button();
            this.ptu_panel = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.para_ptu_checkbox = new System.Windows.Forms.CheckBox();
            this.para_ptu_tlen = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.para_ptu_min = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.para_ptu_max = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.para_ptu_upnum = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.para_ptu_s0pt = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.para_ptu_scci = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.para_ptu_slen = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.para_ptu_time = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.para_ptu_id = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.para_ptu_num = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.ptu_yline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ptu_xline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.ptu_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.atu_panel = new System.Windows.Forms.Panel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.para_atu_checkbox = new System.Windows.Forms.CheckBox();
            this.para_atu_tlen = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.para_atu_min = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.para_atu_max = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.para_atu_upnum = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.para_atu_s0pt = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.para_atu_scci = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.para_atu_slen = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.para_atu_time = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.para_atu_id = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.para_atu_num = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.atu_yline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.atu_xline = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.atu_chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.dev_mng_panel = new System.Windows.Forms.Panel();
            this.dev_mng_view = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nml_panel = new System.Windows.Forms.Panel();
            this.nml_data_view = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AI_para_panel = new System.Windows.Forms.Panel();
            this.ai_data_view = new System.Windows.Forms.DataGridView();
            this.ai_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_range = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_range = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.reg_addr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ai_para_clear_bt = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.ai_para_dw_bt = new System.Windows.Forms.Button();
            this.ai_para_up_bt = new System.Windows.Forms.Button();
            this.serialPort = new System.IO.Ports.SerialPort(this.components);
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.label56 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.comboBox4 = new System.Windows.Forms.ComboBox();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.comboBox5 = new System.Windows.Forms.ComboBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textBox8 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.rs232_master_combox = new System.Windows.Forms.ComboBox();
            this.label122 = new System.Windows.Forms.Label();
            this.rs232_delay_textbox = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.rs232_proto_combox = new System.Windows.Forms.ComboBox();
            this.com_para_panel.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contrl_panel.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.rtu_para_panel.SuspendLayout();
            this.gtu_para_panel.SuspendLayout();
            this.dev_en_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dev_en_data_view)).BeginInit();
            this.scan_para_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scan_data_view)).BeginInit();
            this.gtu_panel.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_yline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_xline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_chart)).BeginInit();
            this.log_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.log_data_view)).BeginInit();
            this.ptu_panel.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_yline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_xline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_chart)).BeginInit();
            this.atu_panel.SuspendLayout();
            this.groupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atu_yline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atu_xline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.atu_chart)).BeginInit();
            this.dev_mng_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dev_mng_view)).BeginInit();
            this.nml_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nml_data_view)).BeginInit();
            this.AI_para_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ai_data_view)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // com_para_panel
            // 
            this.com_para_panel.Controls.Add(this.groupBox14);
            this.com_para_panel.Controls.Add(this.groupBox13);
            this.com_para_panel.Controls.Add(this.groupBox5);
            this.com_para_panel.Controls.Add(this.groupBox4);
            this.com_para_panel.Controls.Add(this.label24);
            this.com_para_panel.Controls.Add(this.com_para_download_bt);
            this.com_para_panel.Controls.Add(this.com_para_upload_bt);
            this.com_para_panel.Location = new System.Drawing.Point(0, 0);
            this.com_para_panel.Name = "com_para_panel";
            this.com_para_panel.Size = new System.Drawing.Size(450, 470);
            this.com_para_panel.TabIndex = 33;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label120);
            this.groupBox14.Controls.Add(this.zb_grp);
            this.groupBox14.Controls.Add(this.label119);
            this.groupBox14.Controls.Add(this.zb_panid);
            this.groupBox14.Controls.Add(this.label118);
            this.groupBox14.Controls.Add(this.zb_ch);
            this.groupBox14.Location = new System.Drawing.Point(16, 337);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(423, 45);
            this.groupBox14.TabIndex = 42;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "无线参数";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(222, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(29, 12);
            this.label120.TabIndex = 19;
            this.label120.Text = "组号";
            // 
            // zb_grp
            // 
            this.zb_grp.Location = new System.Drawing.Point(266, 12);
            this.zb_grp.Name = "zb_grp";
            this.zb_grp.Size = new System.Drawing.Size(58, 21);
            this.zb_grp.TabIndex = 18;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(113, 21);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(35, 12);
            this.label119.TabIndex = 17;
            this.label119.Text = "PANID";
            // 
            // zb_panid
            // 
            this.zb_panid.Location = new System.Drawing.Point(157, 13);
            this.zb_panid.Name = "zb_panid";
            this.zb_panid.Size = new System.Drawing.Size(58, 21);
            this.zb_panid.TabIndex = 16;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(13, 21);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(41, 12);
            this.label118.TabIndex = 15;
            this.label118.Text = "通道号";
            // 
            // zb_ch
            // 
            this.zb_ch.Location = new System.Drawing.Point(64, 13);
            this.zb_ch.Name = "zb_ch";
            this.zb_ch.Size = new System.Drawing.Size(40, 21);
            this.zb_ch.TabIndex = 4;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.gateway4);
            this.groupBox13.Controls.Add(this.gateway3);
            this.groupBox13.Controls.Add(this.gateway2);
            this.groupBox13.Controls.Add(this.gateway1);
            this.groupBox13.Controls.Add(this.mask4);
            this.groupBox13.Controls.Add(this.mask3);
            this.groupBox13.Controls.Add(this.mask2);
            this.groupBox13.Controls.Add(this.mask1);
            this.groupBox13.Controls.Add(this.net_ip4);
            this.groupBox13.Controls.Add(this.net_ip3);
            this.groupBox13.Controls.Add(this.net_ip2);
            this.groupBox13.Controls.Add(this.net_ip1);
            this.groupBox13.Controls.Add(this.label117);
            this.groupBox13.Controls.Add(this.label116);
            this.groupBox13.Controls.Add(this.label115);
            this.groupBox13.Location = new System.Drawing.Point(16, 251);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(418, 82);
            this.groupBox13.TabIndex = 41;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "网络设置";
            // 
            // gateway4
            // 
            this.gateway4.Location = new System.Drawing.Point(381, 21);
            this.gateway4.Name = "gateway4";
            this.gateway4.Size = new System.Drawing.Size(32, 21);
            this.gateway4.TabIndex = 14;
            // 
            // gateway3
            // 
            this.gateway3.Location = new System.Drawing.Point(343, 21);
            this.gateway3.Name = "gateway3";
            this.gateway3.Size = new System.Drawing.Size(32, 21);
            this.gateway3.TabIndex = 13;
            // 
            // gateway2
            // 
            this.gateway2.Location = new System.Drawing.Point(304, 21);
            this.gateway2.Name = "gateway2";
            this.gateway2.Size = new System.Drawing.Size(32, 21);
            this.gateway2.TabIndex = 12;
            // 
            // gateway1
            // 
            this.gateway1.Location = new System.Drawing.Point(266, 21);
            this.gateway1.Name = "gateway1";
            this.gateway1.Size = new System.Drawing.Size(32, 21);
            this.gateway1.TabIndex = 11;
            // 
            // mask4
            // 
            this.mask4.Location = new System.Drawing.Point(179, 52);
            this.mask4.Name = "mask4";
            this.mask4.Size = new System.Drawing.Size(32, 21);
            this.mask4.TabIndex = 10;
            // 
            // mask3
            // 
            this.mask3.Location = new System.Drawing.Point(141, 52);
            this.mask3.Name = "mask3";
            this.mask3.Size = new System.Drawing.Size(32, 21);
            this.mask3.TabIndex = 9;
            // 
            // mask2
            // 
            this.mask2.Location = new System.Drawing.Point(102, 52);
            this.mask2.Name = "mask2";
            this.mask2.Size = new System.Drawing.Size(32, 21);
            this.mask2.TabIndex = 8;
            // 
            // mask1
            // 
            this.mask1.Location = new System.Drawing.Point(64, 52);
            this.mask1.Name = "mask1";
            this.mask1.Size = new System.Drawing.Size(32, 21);
            this.mask1.TabIndex = 7;
            // 
            // net_ip4
            // 
            this.net_ip4.Location = new System.Drawing.Point(179, 22);
            this.net_ip4.Name = "net_ip4";
            this.net_ip4.Size = new System.Drawing.Size(32, 21);
            this.net_ip4.TabIndex = 6;
            // 
            // net_ip3
            // 
            this.net_ip3.Location = new System.Drawing.Point(141, 22);
            this.net_ip3.Name = "net_ip3";
            this.net_ip3.Size = new System.Drawing.Size(32, 21);
            this.net_ip3.TabIndex = 5;
            // 
            // net_ip2
            // 
            this.net_ip2.Location = new System.Drawing.Point(102, 22);
            this.net_ip2.Name = "net_ip2";
            this.net_ip2.Size = new System.Drawing.Size(32, 21);
            this.net_ip2.TabIndex = 4;
            // 
            // net_ip1
            // 
            this.net_ip1.Location = new System.Drawing.Point(64, 22);
            this.net_ip1.Name = "net_ip1";
            this.net_ip1.Size = new System.Drawing.Size(32, 21);
            this.net_ip1.TabIndex = 3;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(7, 55);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(53, 12);
            this.label117.TabIndex = 2;
            this.label117.Text = "子网掩码";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(212, 28);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(53, 12);
            this.label116.TabIndex = 1;
            this.label116.Text = "默认网关";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(16, 27);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(41, 12);
            this.label115.TabIndex = 0;
            this.label115.Text = "ip地址";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.rs485_delay_textbox);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.rs485_proto_combox);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.rs485_master_combox);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.rs485_timeout_textbox);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.rs485_stopbit_combox);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.rs485_parity_combox);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.rs485_databit_combox);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.rs485_baud_textbox);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.rs485_station_textbox);
            this.groupBox5.Location = new System.Drawing.Point(16, 137);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(418, 108);
            this.groupBox5.TabIndex = 40;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "RS485-2设置";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(264, 51);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 45;
            this.label33.Text = "发送延时";
            // 
            // rs485_delay_textbox
            // 
            this.rs485_delay_textbox.Location = new System.Drawing.Point(327, 47);
            this.rs485_delay_textbox.Name = "rs485_delay_textbox";
            this.rs485_delay_textbox.Size = new System.Drawing.Size(62, 21);
            this.rs485_delay_textbox.TabIndex = 44;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(265, 75);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 43;
            this.label32.Text = "协议类型";
            // 
            // rs485_proto_combox
            // 
            this.rs485_proto_combox.FormattingEnabled = true;
            this.rs485_proto_combox.Items.AddRange(new object[] {
            "无",
            "Modbus RTU"});
            this.rs485_proto_combox.Location = new System.Drawing.Point(327, 74);
            this.rs485_proto_combox.Name = "rs485_proto_combox";
            this.rs485_proto_combox.Size = new System.Drawing.Size(62, 20);
            this.rs485_proto_combox.TabIndex = 42;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(129, 74);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(53, 12);
            this.label31.TabIndex = 41;
            this.label31.Text = "主从模式";
            // 
            // rs485_master_combox
            // 
            this.rs485_master_combox.FormattingEnabled = true;
            this.rs485_master_combox.Items.AddRange(new object[] {
            "从模式",
            "主模式"});
            this.rs485_master_combox.Location = new System.Drawing.Point(185, 74);
            this.rs485_master_combox.Name = "rs485_master_combox";
            this.rs485_master_combox.Size = new System.Drawing.Size(70, 20);
            this.rs485_master_combox.TabIndex = 40;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(265, 25);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 39;
            this.label25.Text = "超时时间";
            // 
            // rs485_timeout_textbox
            // 
            this.rs485_timeout_textbox.Location = new System.Drawing.Point(326, 22);
            this.rs485_timeout_textbox.Name = "rs485_timeout_textbox";
            this.rs485_timeout_textbox.Size = new System.Drawing.Size(63, 21);
            this.rs485_timeout_textbox.TabIndex = 34;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 74);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(41, 12);
            this.label26.TabIndex = 37;
            this.label26.Text = "停止位";
            // 
            // rs485_stopbit_combox
            // 
            this.rs485_stopbit_combox.FormattingEnabled = true;
            this.rs485_stopbit_combox.Items.AddRange(new object[] {
            "1位",
            "1.5位",
            "2位"});
            this.rs485_stopbit_combox.Location = new System.Drawing.Point(54, 72);
            this.rs485_stopbit_combox.Name = "rs485_stopbit_combox";
            this.rs485_stopbit_combox.Size = new System.Drawing.Size(70, 20);
            this.rs485_stopbit_combox.TabIndex = 38;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(130, 51);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 36;
            this.label27.Text = "校验位";
            // 
            // rs485_parity_combox
            // 
            this.rs485_parity_combox.FormattingEnabled = true;
            this.rs485_parity_combox.Items.AddRange(new object[] {
            "奇校验",
            "偶校验",
            "保留",
            "保留",
            "无校验"});
            this.rs485_parity_combox.Location = new System.Drawing.Point(185, 48);
            this.rs485_parity_combox.Name = "rs485_parity_combox";
            this.rs485_parity_combox.Size = new System.Drawing.Size(70, 20);
            this.rs485_parity_combox.TabIndex = 34;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(8, 51);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 34;
            this.label28.Text = "数据位";
            // 
            // rs485_databit_combox
            // 
            this.rs485_databit_combox.FormattingEnabled = true;
            this.rs485_databit_combox.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.rs485_databit_combox.Location = new System.Drawing.Point(54, 47);
            this.rs485_databit_combox.Name = "rs485_databit_combox";
            this.rs485_databit_combox.Size = new System.Drawing.Size(70, 20);
            this.rs485_databit_combox.TabIndex = 35;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(129, 25);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 34;
            this.label29.Text = "波特率";
            // 
            // rs485_baud_textbox
            // 
            this.rs485_baud_textbox.Location = new System.Drawing.Point(184, 22);
            this.rs485_baud_textbox.Name = "rs485_baud_textbox";
            this.rs485_baud_textbox.Size = new System.Drawing.Size(70, 21);
            this.rs485_baud_textbox.TabIndex = 34;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(17, 25);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 9;
            this.label30.Text = "站号";
            // 
            // rs485_station_textbox
            // 
            this.rs485_station_textbox.Location = new System.Drawing.Point(54, 22);
            this.rs485_station_textbox.Name = "rs485_station_textbox";
            this.rs485_station_textbox.Size = new System.Drawing.Size(69, 21);
            this.rs485_station_textbox.TabIndex = 8;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label123);
            this.groupBox4.Controls.Add(this.rs232_proto_combox);
            this.groupBox4.Controls.Add(this.rs232_delay_textbox);
            this.groupBox4.Controls.Add(this.label122);
            this.groupBox4.Controls.Add(this.rs232_master_combox);
            this.groupBox4.Controls.Add(this.label121);
            this.groupBox4.Controls.Add(this.label41);
            this.groupBox4.Controls.Add(this.rs232_timeout_textbox);
            this.groupBox4.Controls.Add(this.label40);
            this.groupBox4.Controls.Add(this.rs232_stopbit_combox);
            this.groupBox4.Controls.Add(this.label39);
            this.groupBox4.Controls.Add(this.rs232_parity_combox);
            this.groupBox4.Controls.Add(this.label38);
            this.groupBox4.Controls.Add(this.rs232_databit_combox);
            this.groupBox4.Controls.Add(this.label37);
            this.groupBox4.Controls.Add(this.rs232_baud_textbox);
            this.groupBox4.Controls.Add(this.label36);
            this.groupBox4.Controls.Add(this.rs232_station_textbox);
            this.groupBox4.Location = new System.Drawing.Point(16, 38);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(418, 99);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "RS485-1设置";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(268, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 12);
            this.label41.TabIndex = 39;
            this.label41.Text = "超时时间";
            // 
            // rs232_timeout_textbox
            // 
            this.rs232_timeout_textbox.Location = new System.Drawing.Point(327, 19);
            this.rs232_timeout_textbox.Name = "rs232_timeout_textbox";
            this.rs232_timeout_textbox.Size = new System.Drawing.Size(62, 21);
            this.rs232_timeout_textbox.TabIndex = 34;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(7, 74);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 12);
            this.label40.TabIndex = 37;
            this.label40.Text = "停止位";
            // 
            // rs232_stopbit_combox
            // 
            this.rs232_stopbit_combox.FormattingEnabled = true;
            this.rs232_stopbit_combox.Items.AddRange(new object[] {
            "1位",
            "1.5位",
            "2位"});
            this.rs232_stopbit_combox.Location = new System.Drawing.Point(54, 70);
            this.rs232_stopbit_combox.Name = "rs232_stopbit_combox";
            this.rs232_stopbit_combox.Size = new System.Drawing.Size(70, 20);
            this.rs232_stopbit_combox.TabIndex = 38;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(129, 45);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 36;
            this.label39.Text = "校验位";
            // 
            // rs232_parity_combox
            // 
            this.rs232_parity_combox.FormattingEnabled = true;
            this.rs232_parity_combox.Items.AddRange(new object[] {
            "奇校验",
            "偶校验",
            "保留",
            "保留",
            "无校验"});
            this.rs232_parity_combox.Location = new System.Drawing.Point(184, 46);
            this.rs232_parity_combox.Name = "rs232_parity_combox";
            this.rs232_parity_combox.Size = new System.Drawing.Size(70, 20);
            this.rs232_parity_combox.TabIndex = 34;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 46);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(41, 12);
            this.label38.TabIndex = 34;
            this.label38.Text = "数据位";
            // 
            // rs232_databit_combox
            // 
            this.rs232_databit_combox.FormattingEnabled = true;
            this.rs232_databit_combox.Items.AddRange(new object[] {
            "5",
            "6",
            "7",
            "8"});
            this.rs232_databit_combox.Location = new System.Drawing.Point(53, 43);
            this.rs232_databit_combox.Name = "rs232_databit_combox";
            this.rs232_databit_combox.Size = new System.Drawing.Size(70, 20);
            this.rs232_databit_combox.TabIndex = 35;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(129, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 34;
            this.label37.Text = "波特率";
            // 
            // rs232_baud_textbox
            // 
            this.rs232_baud_textbox.Location = new System.Drawing.Point(184, 19);
            this.rs232_baud_textbox.Name = "rs232_baud_textbox";
            this.rs232_baud_textbox.Size = new System.Drawing.Size(70, 21);
            this.rs232_baud_textbox.TabIndex = 34;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(19, 23);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 9;
            this.label36.Text = "站号";
            // 
            // rs232_station_textbox
            // 
            this.rs232_station_textbox.Location = new System.Drawing.Point(53, 17);
            this.rs232_station_textbox.Name = "rs232_station_textbox";
            this.rs232_station_textbox.Size = new System.Drawing.Size(70, 21);
            this.rs232_station_textbox.TabIndex = 8;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label24.Location = new System.Drawing.Point(157, 19);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 16);
            this.label24.TabIndex = 32;
            this.label24.Text = "通信参数设置";
            // 
            // com_para_download_bt
            // 
            this.com_para_download_bt.Location = new System.Drawing.Point(218, 438);
            this.com_para_download_bt.Name = "com_para_download_bt";
            this.com_para_download_bt.Size = new System.Drawing.Size(75, 23);
            this.com_para_download_bt.TabIndex = 23;
            this.com_para_download_bt.Text = "下载";
            this.com_para_download_bt.UseVisualStyleBackColor = true;
            this.com_para_download_bt.Click += new System.EventHandler(this.com_para_download_bt_Click);
            // 
            // com_para_upload_bt
            // 
            this.com_para_upload_bt.Location = new System.Drawing.Point(78, 438);
            this.com_para_upload_bt.Name = "com_para_upload_bt";
            this.com_para_upload_bt.Size = new System.Drawing.Size(75, 23);
            this.com_para_upload_bt.TabIndex = 22;
            this.com_para_upload_bt.Text = "上载";
            this.com_para_upload_bt.UseVisualStyleBackColor = true;
            this.com_para_upload_bt.Click += new System.EventHandler(this.com_para_upload_bt_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.contrl_bt);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox3);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.com_para_panel);
            this.splitContainer1.Panel2.Controls.Add(this.contrl_panel);
            this.splitContainer1.Panel2.Controls.Add(this.rtu_para_panel);
            this.splitContainer1.Panel2.Controls.Add(this.gtu_para_panel);
            this.splitContainer1.Panel2.Controls.Add(this.dev_en_panel);
            this.splitContainer1.Panel2.Controls.Add(this.scan_para_panel);
            this.splitContainer1.Panel2.Controls.Add(this.gtu_panel);
            this.splitContainer1.Panel2.Controls.Add(this.log_panel);
            this.splitContainer1.Panel2.Controls.Add(this.ptu_panel);
            this.splitContainer1.Panel2.Controls.Add(this.atu_panel);
            this.splitContainer1.Panel2.Controls.Add(this.dev_mng_panel);
            this.splitContainer1.Panel2.Controls.Add(this.nml_panel);
            this.splitContainer1.Panel2.Controls.Add(this.AI_para_panel);
            this.splitContainer1.Size = new System.Drawing.Size(578, 480);
            this.splitContainer1.SplitterDistance = 118;
            this.splitContainer1.TabIndex = 0;
            // 
            // contrl_bt
            // 
            this.contrl_bt.Location = new System.Drawing.Point(15, 258);
            this.contrl_bt.Name = "contrl_bt";
            this.contrl_bt.Size = new System.Drawing.Size(87, 27);
            this.contrl_bt.TabIndex = 3;
            this.contrl_bt.Text = "控制状态";
            this.contrl_bt.UseVisualStyleBackColor = true;
            this.contrl_bt.Click += new System.EventHandler(this.contrl_bt_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.update_bt);
            this.groupBox3.Controls.Add(this.dev_para_bt);
            this.groupBox3.Controls.Add(this.scan_mod_bt);
            this.groupBox3.Controls.Add(this.ai_para_bt);
            this.groupBox3.Controls.Add(this.com_para_bt);
            this.groupBox3.Controls.Add(this.gtu_para_bt);
            this.groupBox3.Controls.Add(this.rtu_para_bt);
            this.groupBox3.Location = new System.Drawing.Point(3, 288);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(113, 189);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "参数设置";
            // 
            // update_bt
            // 
            this.update_bt.Location = new System.Drawing.Point(9, 157);
            this.update_bt.Name = "update_bt";
            this.update_bt.Size = new System.Drawing.Size(90, 23);
            this.update_bt.TabIndex = 12;
            this.update_bt.Text = "固件更新";
            this.update_bt.UseVisualStyleBackColor = true;
            this.update_bt.Click += new System.EventHandler(this.update_bt_Click);
            // 
            // dev_para_bt
            // 
            this.dev_para_bt.Location = new System.Drawing.Point(9, 130);
            this.dev_para_bt.Name = "dev_para_bt";
            this.dev_para_bt.Size = new System.Drawing.Size(90, 23);
            this.dev_para_bt.TabIndex = 11;
            this.dev_para_bt.Text = "设备参数";
            this.dev_para_bt.UseVisualStyleBackColor = true;
            this.dev_para_bt.Click += new System.EventHandler(this.dev_para_bt_Click);
            // 
            // scan_mod_bt
            // 
            this.scan_mod_bt.Location = new System.Drawing.Point(9, 108);
            this.scan_mod_bt.Name = "scan_mod_bt";
            this.scan_mod_bt.Size = new System.Drawing.Size(90, 23);
            this.scan_mod_bt.TabIndex = 10;
            this.scan_mod_bt.Text = "扫描配置";
            this.scan_mod_bt.UseVisualStyleBackColor = true;
            this.scan_mod_bt.Click += new System.EventHandler(this.scan_mod_bt_Click);
            // 
            // ai_para_bt
            // 
            this.ai_para_bt.Location = new System.Drawing.Point(9, 86);
            this.ai_para_bt.Name = "ai_para_bt";
            this.ai_para_bt.Size = new System.Drawing.Size(90, 23);
            this.ai_para_bt.TabIndex = 9;
            this.ai_para_bt.Text = "AI参数";
            this.ai_para_bt.UseVisualStyleBackColor = true;
            this.ai_para_bt.Click += new System.EventHandler(this.ai_para_bt_Click);
            // 
            // com_para_bt
            // 
            this.com_para_bt.Location = new System.Drawing.Point(9, 64);
            this.com_para_bt.Name = "com_para_bt";
            this.com_para_bt.Size = new System.Drawing.Size(90, 23);
            this.com_para_bt.TabIndex = 8;
            this.com_para_bt.Text = "通信参数";
            this.com_para_bt.UseVisualStyleBackColor = true;
            this.com_para_bt.Click += new System.EventHandler(this.com_para_bt_Click);
            // 
            // gtu_para_bt
            // 
            this.gtu_para_bt.Location = new System.Drawing.Point(9, 41);
            this.gtu_para_bt.Name = "gtu_para_bt";
            this.gtu_para_bt.Size = new System.Drawing.Size(91, 23);
            this.gtu_para_bt.TabIndex = 7;
            this.gtu_para_bt.Text = "功图参数";
            this.gtu_para_bt.UseVisualStyleBackColor = true;
            this.gtu_para_bt.Click += new System.EventHandler(this.gtu_para_bt_Click);
            // 
            // rtu_para_bt
            // 
            this.rtu_para_bt.Location = new System.Drawing.Point(9, 19);
            this.rtu_para_bt.Name = "rtu_para_bt";
            this.rtu_para_bt.Size = new System.Drawing.Size(90, 23);
            this.rtu_para_bt.TabIndex = 6;
            this.rtu_para_bt.Text = "RTU参数";
            this.rtu_para_bt.UseVisualStyleBackColor = true;
            this.rtu_para_bt.Click += new System.EventHandler(this.rtu_para_bt_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.oper_bt);
            this.groupBox2.Controls.Add(this.dev_bt);
            this.groupBox2.Controls.Add(this.nml_bt);
            this.groupBox2.Controls.Add(this.ptu_bt);
            this.groupBox2.Controls.Add(this.itu_bt);
            this.groupBox2.Controls.Add(this.gtu_bt);
            this.groupBox2.Location = new System.Drawing.Point(0, 97);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(117, 160);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "数据显示";
            // 
            // oper_bt
            // 
            this.oper_bt.Location = new System.Drawing.Point(13, 127);
            this.oper_bt.Name = "oper_bt";
            this.oper_bt.Size = new System.Drawing.Size(90, 23);
            this.oper_bt.TabIndex = 5;
            this.oper_bt.Text = "日志";
            this.oper_bt.UseVisualStyleBackColor = true;
            this.oper_bt.Click += new System.EventHandler(this.oper_bt_Click);
            // 
            // dev_bt
            // 
            this.dev_bt.Location = new System.Drawing.Point(13, 104);
            this.dev_bt.Name = "dev_bt";
            this.dev_bt.Size = new System.Drawing.Size(90, 23);
            this.dev_bt.TabIndex = 4;
            this.dev_bt.Text = "设备管理";
            this.dev_bt.UseVisualStyleBackColor = true;
            this.dev_bt.Click += new System.EventHandler(this.dev_bt_Click);
            // 
            // nml_bt
            // 
            this.nml_bt.Location = new System.Drawing.Point(13, 82);
            this.nml_bt.Name = "nml_bt";
            this.nml_bt.Size = new System.Drawing.Size(90, 23);
            this.nml_bt.TabIndex = 3;
            this.nml_bt.Text = "常规数据";
            this.nml_bt.UseVisualStyleBackColor = true;
            this.nml_bt.Click += new System.EventHandler(this.nml_bt_Click);
            // 
            // ptu_bt
            // 
            this.ptu_bt.Location = new System.Drawing.Point(13, 60);
            this.ptu_bt.Name = "ptu_bt";
            this.ptu_bt.Size = new System.Drawing.Size(90, 23);
            this.ptu_bt.TabIndex = 2;
            this.ptu_bt.Text = "功率图";
            this.ptu_bt.UseVisualStyleBackColor = true;
            this.ptu_bt.Click += new System.EventHandler(this.ptu_bt_Click);
            // 
            // itu_bt
            // 
            this.itu_bt.Location = new System.Drawing.Point(12, 38);
            this.itu_bt.Name = "itu_bt";
            this.itu_bt.Size = new System.Drawing.Size(91, 23);
            this.itu_bt.TabIndex = 1;
            this.itu_bt.Text = "电流图";
            this.itu_bt.UseVisualStyleBackColor = true;
            this.itu_bt.Click += new System.EventHandler(this.itu_bt_Click);
            // 
            // gtu_bt
            // 
            this.gtu_bt.Location = new System.Drawing.Point(13, 16);
            this.gtu_bt.Name = "gtu_bt";
            this.gtu_bt.Size = new System.Drawing.Size(90, 23);
            this.gtu_bt.TabIndex = 0;
            this.gtu_bt.Text = "示功图";
            this.gtu_bt.UseVisualStyleBackColor = true;
            this.gtu_bt.Click += new System.EventHandler(this.gtu_bt_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBox_ip);
            this.groupBox1.Controls.Add(this.button_open);
            this.groupBox1.Controls.Add(this.comboBox_port);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(114, 90);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "端口设置";
            // 
            // comboBox_ip
            // 
            this.comboBox_ip.FormattingEnabled = true;
            this.comboBox_ip.Location = new System.Drawing.Point(6, 40);
            this.comboBox_ip.Name = "comboBox_ip";
            this.comboBox_ip.Size = new System.Drawing.Size(102, 20);
            this.comboBox_ip.TabIndex = 4;
            // 
            // button_open
            // 
            this.button_open.Location = new System.Drawing.Point(8, 62);
            this.button_open.Name = "button_open";
            this.button_open.Size = new System.Drawing.Size(91, 23);
            this.button_open.TabIndex = 4;
            this.button_open.Text = "打开";
            this.button_open.UseVisualStyleBackColor = true;
            this.button_open.Click += new System.EventHandler(this.button_open_Click);
            // 
            // comboBox_port
            // 
            this.comboBox_port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_port.FormattingEnabled = true;
            this.comboBox_port.Items.AddRange(new object[] {
            "TCP"});
            this.comboBox_port.Location = new System.Drawing.Point(9, 17);
            this.comboBox_port.Name = "comboBox_port";
            this.comboBox_port.Size = new System.Drawing.Size(90, 20);
            this.comboBox_port.TabIndex = 3;
            // 
            // contrl_panel
            // 
            this.contrl_panel.Controls.Add(this.groupBox7);
            this.contrl_panel.Controls.Add(this.groupBox6);
            this.contrl_panel.Controls.Add(this.label42);
            this.contrl_panel.Location = new System.Drawing.Point(0, 0);
            this.contrl_panel.Name = "contrl_panel";
            this.contrl_panel.Size = new System.Drawing.Size(450, 470);
            this.contrl_panel.TabIndex = 34;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tts_cfg_bt);
            this.groupBox7.Controls.Add(this.bp_ctrl_bt);
            this.groupBox7.Controls.Add(this.ph_ctrl_bt);
            this.groupBox7.Controls.Add(this.time_ctrl_bt);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.ph_ctrl_combox);
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.open_ctrl_bt);
            this.groupBox7.Controls.Add(this.bp_ctrl_textbox);
            this.groupBox7.Controls.Add(this.close_ctrl_bt);
            this.groupBox7.Location = new System.Drawing.Point(10, 268);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(420, 152);
            this.groupBox7.TabIndex = 35;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "控制";
            // 
            // tts_cfg_bt
            // 
            this.tts_cfg_bt.Location = new System.Drawing.Point(312, 108);
            this.tts_cfg_bt.Name = "tts_cfg_bt";
            this.tts_cfg_bt.Size = new System.Drawing.Size(75, 23);
            this.tts_cfg_bt.TabIndex = 46;
            this.tts_cfg_bt.Text = "语音控制";
            this.tts_cfg_bt.UseVisualStyleBackColor = true;
            this.tts_cfg_bt.Click += new System.EventHandler(this.tts_cfg_bt_Click);
            // 
            // bp_ctrl_bt
            // 
            this.bp_ctrl_bt.Location = new System.Drawing.Point(238, 19);
            this.bp_ctrl_bt.Name = "bp_ctrl_bt";
            this.bp_ctrl_bt.Size = new System.Drawing.Size(75, 23);
            this.bp_ctrl_bt.TabIndex = 45;
            this.bp_ctrl_bt.Text = "确定";
            this.bp_ctrl_bt.UseVisualStyleBackColor = true;
            this.bp_ctrl_bt.Click += new System.EventHandler(this.bp_ctrl_bt_Click);
            // 
            // ph_ctrl_bt
            // 
            this.ph_ctrl_bt.Location = new System.Drawing.Point(238, 45);
            this.ph_ctrl_bt.Name = "ph_ctrl_bt";
            this.ph_ctrl_bt.Size = new System.Drawing.Size(75, 23);
            this.ph_ctrl_bt.TabIndex = 44;
            this.ph_ctrl_bt.Text = "确定";
            this.ph_ctrl_bt.UseVisualStyleBackColor = true;
            this.ph_ctrl_bt.Click += new System.EventHandler(this.ph_ctrl_bt_Click);
            // 
            // time_ctrl_bt
            // 
            this.time_ctrl_bt.Location = new System.Drawing.Point(221, 108);
            this.time_ctrl_bt.Name = "time_ctrl_bt";
            this.time_ctrl_bt.Size = new System.Drawing.Size(75, 23);
            this.time_ctrl_bt.TabIndex = 43;
            this.time_ctrl_bt.Text = "校时";
            this.time_ctrl_bt.UseVisualStyleBackColor = true;
            this.time_ctrl_bt.Click += new System.EventHandler(this.time_ctrl_bt_Click);
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(57, 50);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(53, 12);
            this.label54.TabIndex = 39;
            this.label54.Text = "平衡调节";
            // 
            // ph_ctrl_combox
            // 
            this.ph_ctrl_combox.FormattingEnabled = true;
            this.ph_ctrl_combox.Items.AddRange(new object[] {
            "无",
            "增加配重",
            "减少配重"});
            this.ph_ctrl_combox.Location = new System.Drawing.Point(121, 47);
            this.ph_ctrl_combox.Name = "ph_ctrl_combox";
            this.ph_ctrl_combox.Size = new System.Drawing.Size(100, 20);
            this.ph_ctrl_combox.TabIndex = 40;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(57, 25);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(53, 12);
            this.label46.TabIndex = 37;
            this.label46.Text = "变频频率";
            // 
            // open_ctrl_bt
            // 
            this.open_ctrl_bt.Location = new System.Drawing.Point(25, 108);
            this.open_ctrl_bt.Name = "open_ctrl_bt";
            this.open_ctrl_bt.Size = new System.Drawing.Size(75, 23);
            this.open_ctrl_bt.TabIndex = 23;
            this.open_ctrl_bt.Text = "开机";
            this.open_ctrl_bt.UseVisualStyleBackColor = true;
            this.open_ctrl_bt.Click += new System.EventHandler(this.open_ctrl_bt_Click);
            // 
            // bp_ctrl_textbox
            // 
            this.bp_ctrl_textbox.Location = new System.Drawing.Point(121, 20);
            this.bp_ctrl_textbox.Name = "bp_ctrl_textbox";
            this.bp_ctrl_textbox.Size = new System.Drawing.Size(100, 21);
            this.bp_ctrl_textbox.TabIndex = 38;
            // 
            // close_ctrl_bt
            // 
            this.close_ctrl_bt.Location = new System.Drawing.Point(121, 108);
            this.close_ctrl_bt.Name = "close_ctrl_bt";
            this.close_ctrl_bt.Size = new System.Drawing.Size(75, 23);
            this.close_ctrl_bt.TabIndex = 22;
            this.close_ctrl_bt.Text = "关机";
            this.close_ctrl_bt.UseVisualStyleBackColor = true;
            this.close_ctrl_bt.Click += new System.EventHandler(this.close_ctrl_bt_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label102);
            this.groupBox6.Controls.Add(this.run_state_combox);
            this.groupBox6.Controls.Add(this.label101);
            this.groupBox6.Controls.Add(this.warn_state_textbox);
            this.groupBox6.Controls.Add(this.err_state_textbox);
            this.groupBox6.Controls.Add(this.label100);
            this.groupBox6.Controls.Add(this.label45);
            this.groupBox6.Controls.Add(this.rtu_time_textbox);
            this.groupBox6.Controls.Add(this.scci_status_combox);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label44);
            this.groupBox6.Controls.Add(this.ph_status_combox);
            this.groupBox6.Controls.Add(this.bp_value_textbox);
            this.groupBox6.Controls.Add(this.bp_status_combox);
            this.groupBox6.Controls.Add(this.label53);
            this.groupBox6.Controls.Add(this.label52);
            this.groupBox6.Controls.Add(this.di_status_textbox);
            this.groupBox6.Controls.Add(this.label51);
            this.groupBox6.Controls.Add(this.do_status_textbox);
            this.groupBox6.Controls.Add(this.label50);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.remote_combox);
            this.groupBox6.Controls.Add(this.open_alarm_textbox);
            this.groupBox6.Controls.Add(this.ctrl_delay_textbox);
            this.groupBox6.Controls.Add(this.label49);
            this.groupBox6.Controls.Add(this.label47);
            this.groupBox6.Controls.Add(this.meas_delay_textbox);
            this.groupBox6.Controls.Add(this.label48);
            this.groupBox6.Location = new System.Drawing.Point(10, 45);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(420, 217);
            this.groupBox6.TabIndex = 34;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "状态";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(225, 188);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(53, 12);
            this.label102.TabIndex = 41;
            this.label102.Text = "运行状态";
            // 
            // run_state_combox
            // 
            this.run_state_combox.Enabled = false;
            this.run_state_combox.FormattingEnabled = true;
            this.run_state_combox.Items.AddRange(new object[] {
            "未知",
            "开机",
            "关机"});
            this.run_state_combox.Location = new System.Drawing.Point(289, 185);
            this.run_state_combox.Name = "run_state_combox";
            this.run_state_combox.Size = new System.Drawing.Size(100, 20);
            this.run_state_combox.TabIndex = 42;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(238, 32);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(41, 12);
            this.label101.TabIndex = 39;
            this.label101.Text = "报警码";
            // 
            // warn_state_textbox
            // 
            this.warn_state_textbox.Location = new System.Drawing.Point(293, 28);
            this.warn_state_textbox.Name = "warn_state_textbox";
            this.warn_state_textbox.ReadOnly = true;
            this.warn_state_textbox.Size = new System.Drawing.Size(100, 21);
            this.warn_state_textbox.TabIndex = 40;
            // 
            // err_state_textbox
            // 
            this.err_state_textbox.Location = new System.Drawing.Point(95, 27);
            this.err_state_textbox.Name = "err_state_textbox";
            this.err_state_textbox.ReadOnly = true;
            this.err_state_textbox.Size = new System.Drawing.Size(100, 21);
            this.err_state_textbox.TabIndex = 38;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(41, 31);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(41, 12);
            this.label100.TabIndex = 37;
            this.label100.Text = "故障码";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(34, 189);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(47, 12);
            this.label45.TabIndex = 35;
            this.label45.Text = "RTU时间";
            // 
            // rtu_time_textbox
            // 
            this.rtu_time_textbox.Location = new System.Drawing.Point(93, 184);
            this.rtu_time_textbox.Name = "rtu_time_textbox";
            this.rtu_time_textbox.ReadOnly = true;
            this.rtu_time_textbox.Size = new System.Drawing.Size(132, 21);
            this.rtu_time_textbox.TabIndex = 36;
            // 
            // scci_status_combox
            // 
            this.scci_status_combox.Enabled = false;
            this.scci_status_combox.FormattingEnabled = true;
            this.scci_status_combox.Items.AddRange(new object[] {
            "手动",
            "自动"});
            this.scci_status_combox.Location = new System.Drawing.Point(95, 133);
            this.scci_status_combox.Name = "scci_status_combox";
            this.scci_status_combox.Size = new System.Drawing.Size(99, 20);
            this.scci_status_combox.TabIndex = 34;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(33, 165);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 32;
            this.label35.Text = "变频频率";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(227, 161);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 12);
            this.label44.TabIndex = 24;
            this.label44.Text = "平衡状态";
            // 
            // ph_status_combox
            // 
            this.ph_status_combox.Enabled = false;
            this.ph_status_combox.FormattingEnabled = true;
            this.ph_status_combox.Items.AddRange(new object[] {
            "手动状态",
            "自动状态"});
            this.ph_status_combox.Location = new System.Drawing.Point(291, 158);
            this.ph_status_combox.Name = "ph_status_combox";
            this.ph_status_combox.Size = new System.Drawing.Size(100, 20);
            this.ph_status_combox.TabIndex = 25;
            // 
            // bp_value_textbox
            // 
            this.bp_value_textbox.Location = new System.Drawing.Point(93, 160);
            this.bp_value_textbox.Name = "bp_value_textbox";
            this.bp_value_textbox.ReadOnly = true;
            this.bp_value_textbox.Size = new System.Drawing.Size(100, 21);
            this.bp_value_textbox.TabIndex = 33;
            // 
            // bp_status_combox
            // 
            this.bp_status_combox.Enabled = false;
            this.bp_status_combox.FormattingEnabled = true;
            this.bp_status_combox.Items.AddRange(new object[] {
            "工频",
            "变频"});
            this.bp_status_combox.Location = new System.Drawing.Point(292, 132);
            this.bp_status_combox.Name = "bp_status_combox";
            this.bp_status_combox.Size = new System.Drawing.Size(99, 20);
            this.bp_status_combox.TabIndex = 31;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(219, 136);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(65, 12);
            this.label53.TabIndex = 30;
            this.label53.Text = "工变频状态";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(42, 59);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(41, 12);
            this.label52.TabIndex = 2;
            this.label52.Text = "DI状态";
            // 
            // di_status_textbox
            // 
            this.di_status_textbox.Location = new System.Drawing.Point(95, 53);
            this.di_status_textbox.Name = "di_status_textbox";
            this.di_status_textbox.ReadOnly = true;
            this.di_status_textbox.Size = new System.Drawing.Size(100, 21);
            this.di_status_textbox.TabIndex = 7;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(239, 59);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(41, 12);
            this.label51.TabIndex = 3;
            this.label51.Text = "DO状态";
            // 
            // do_status_textbox
            // 
            this.do_status_textbox.Location = new System.Drawing.Point(293, 55);
            this.do_status_textbox.Name = "do_status_textbox";
            this.do_status_textbox.ReadOnly = true;
            this.do_status_textbox.Size = new System.Drawing.Size(100, 21);
            this.do_status_textbox.TabIndex = 29;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(34, 88);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(53, 12);
            this.label50.TabIndex = 4;
            this.label50.Text = "开机报警";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(231, 114);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(53, 12);
            this.label43.TabIndex = 26;
            this.label43.Text = "本地远程";
            // 
            // remote_combox
            // 
            this.remote_combox.Enabled = false;
            this.remote_combox.FormattingEnabled = true;
            this.remote_combox.Items.AddRange(new object[] {
            "本地",
            "远程"});
            this.remote_combox.Location = new System.Drawing.Point(293, 108);
            this.remote_combox.Name = "remote_combox";
            this.remote_combox.Size = new System.Drawing.Size(99, 20);
            this.remote_combox.TabIndex = 27;
            // 
            // open_alarm_textbox
            // 
            this.open_alarm_textbox.Location = new System.Drawing.Point(95, 81);
            this.open_alarm_textbox.Name = "open_alarm_textbox";
            this.open_alarm_textbox.ReadOnly = true;
            this.open_alarm_textbox.Size = new System.Drawing.Size(100, 21);
            this.open_alarm_textbox.TabIndex = 28;
            // 
            // ctrl_delay_textbox
            // 
            this.ctrl_delay_textbox.Location = new System.Drawing.Point(293, 81);
            this.ctrl_delay_textbox.Name = "ctrl_delay_textbox";
            this.ctrl_delay_textbox.ReadOnly = true;
            this.ctrl_delay_textbox.Size = new System.Drawing.Size(100, 21);
            this.ctrl_delay_textbox.TabIndex = 8;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(232, 88);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 12);
            this.label49.TabIndex = 5;
            this.label49.Text = "动作延时";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(34, 114);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(53, 12);
            this.label47.TabIndex = 12;
            this.label47.Text = "测量延时";
            // 
            // meas_delay_textbox
            // 
            this.meas_delay_textbox.Location = new System.Drawing.Point(95, 107);
            this.meas_delay_textbox.Name = "meas_delay_textbox";
            this.meas_delay_textbox.ReadOnly = true;
            this.meas_delay_textbox.Size = new System.Drawing.Size(100, 21);
            this.meas_delay_textbox.TabIndex = 13;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(8, 138);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 12);
            this.label48.TabIndex = 6;
            this.label48.Text = "冲次调节状态";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label42.Location = new System.Drawing.Point(159, 19);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(76, 16);
            this.label42.TabIndex = 31;
            this.label42.Text = "控制状态";
            // 
            // rtu_para_panel
            // 
            this.rtu_para_panel.Controls.Add(this.label114);
            this.rtu_para_panel.Controls.Add(this.cur_limit_textbox);
            this.rtu_para_panel.Controls.Add(this.label113);
            this.rtu_para_panel.Controls.Add(this.label106);
            this.rtu_para_panel.Controls.Add(this.label105);
            this.rtu_para_panel.Controls.Add(this.label104);
            this.rtu_para_panel.Controls.Add(this.label103);
            this.rtu_para_panel.Controls.Add(this.label13);
            this.rtu_para_panel.Controls.Add(this.rtu_download_bt);
            this.rtu_para_panel.Controls.Add(this.Rtu_upload_bt);
            this.rtu_para_panel.Controls.Add(this.pmoto_textbox);
            this.rtu_para_panel.Controls.Add(this.label10);
            this.rtu_para_panel.Controls.Add(this.mmoto_textbox);
            this.rtu_para_panel.Controls.Add(this.label9);
            this.rtu_para_panel.Controls.Add(this.phd_step_textbox);
            this.rtu_para_panel.Controls.Add(this.label8);
            this.rtu_para_panel.Controls.Add(this.phd_llimit_textbox);
            this.rtu_para_panel.Controls.Add(this.label7);
            this.rtu_para_panel.Controls.Add(this.phd_hlimit_textbox);
            this.rtu_para_panel.Controls.Add(this.label6);
            this.rtu_para_panel.Controls.Add(this.phd_type_combox);
            this.rtu_para_panel.Controls.Add(this.td_type_combox);
            this.rtu_para_panel.Controls.Add(this.stop_st_combox);
            this.rtu_para_panel.Controls.Add(this.cur_textbox);
            this.rtu_para_panel.Controls.Add(this.vot_textbox);
            this.rtu_para_panel.Controls.Add(this.label5);
            this.rtu_para_panel.Controls.Add(this.label4);
            this.rtu_para_panel.Controls.Add(this.label3);
            this.rtu_para_panel.Controls.Add(this.label2);
            this.rtu_para_panel.Controls.Add(this.label1);
            this.rtu_para_panel.Controls.Add(this.name_textbox);
            this.rtu_para_panel.Controls.Add(this.name);
            this.rtu_para_panel.Location = new System.Drawing.Point(0, 0);
            this.rtu_para_panel.Name = "rtu_para_panel";
            this.rtu_para_panel.Size = new System.Drawing.Size(450, 470);
            this.rtu_para_panel.TabIndex = 13;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(178, 226);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(35, 12);
            this.label114.TabIndex = 39;
            this.label114.Text = "0.01A";
            // 
            // cur_limit_textbox
            // 
            this.cur_limit_textbox.Location = new System.Drawing.Point(95, 223);
            this.cur_limit_textbox.Name = "cur_limit_textbox";
            this.cur_limit_textbox.Size = new System.Drawing.Size(83, 21);
            this.cur_limit_textbox.TabIndex = 38;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(32, 226);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(53, 12);
            this.label113.TabIndex = 37;
            this.label113.Text = "电流限值";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(386, 201);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(35, 12);
            this.label106.TabIndex = 36;
            this.label106.Text = "0.01A";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(388, 174);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(35, 12);
            this.label105.TabIndex = 35;
            this.label105.Text = "0.01A";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(178, 201);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(35, 12);
            this.label104.TabIndex = 34;
            this.label104.Text = "0.01A";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(178, 175);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(35, 12);
            this.label103.TabIndex = 33;
            this.label103.Text = "0.01A";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(157, 19);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(103, 16);
            this.label13.TabIndex = 32;
            this.label13.Text = "RTU参数设置";
            // 
            // rtu_download_bt
            // 
            this.rtu_download_bt.Location = new System.Drawing.Point(237, 402);
            this.rtu_download_bt.Name = "rtu_download_bt";
            this.rtu_download_bt.Size = new System.Drawing.Size(75, 23);
            this.rtu_download_bt.TabIndex = 23;
            this.rtu_download_bt.Text = "下载";
            this.rtu_download_bt.UseVisualStyleBackColor = true;
            this.rtu_download_bt.Click += new System.EventHandler(this.rtu_download_bt_Click);
            // 
            // Rtu_upload_bt
            // 
            this.Rtu_upload_bt.Location = new System.Drawing.Point(95, 403);
            this.Rtu_upload_bt.Name = "Rtu_upload_bt";
            this.Rtu_upload_bt.Size = new System.Drawing.Size(75, 23);
            this.Rtu_upload_bt.TabIndex = 22;
            this.Rtu_upload_bt.Text = "上载";
            this.Rtu_upload_bt.UseVisualStyleBackColor = true;
            this.Rtu_upload_bt.Click += new System.EventHandler(this.Rtu_upload_bt_Click);
            // 
            // pmoto_textbox
            // 
            this.pmoto_textbox.Location = new System.Drawing.Point(304, 197);
            this.pmoto_textbox.Name = "pmoto_textbox";
            this.pmoto_textbox.Size = new System.Drawing.Size(84, 21);
            this.pmoto_textbox.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(221, 201);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "平衡电机电流";
            // 
            // mmoto_textbox
            // 
            this.mmoto_textbox.Location = new System.Drawing.Point(95, 197);
            this.mmoto_textbox.Name = "mmoto_textbox";
            this.mmoto_textbox.Size = new System.Drawing.Size(83, 21);
            this.mmoto_textbox.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 201);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "主电机电流";
            // 
            // phd_step_textbox
            // 
            this.phd_step_textbox.Location = new System.Drawing.Point(304, 143);
            this.phd_step_textbox.Name = "phd_step_textbox";
            this.phd_step_textbox.Size = new System.Drawing.Size(84, 21);
            this.phd_step_textbox.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(209, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "平衡度调节步长";
            // 
            // phd_llimit_textbox
            // 
            this.phd_llimit_textbox.Location = new System.Drawing.Point(304, 170);
            this.phd_llimit_textbox.Name = "phd_llimit_textbox";
            this.phd_llimit_textbox.Size = new System.Drawing.Size(84, 21);
            this.phd_llimit_textbox.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(233, 173);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "平衡度下限";
            // 
            // phd_hlimit_textbox
            // 
            this.phd_hlimit_textbox.Location = new System.Drawing.Point(95, 170);
            this.phd_hlimit_textbox.Name = "phd_hlimit_textbox";
            this.phd_hlimit_textbox.Size = new System.Drawing.Size(83, 21);
            this.phd_hlimit_textbox.TabIndex = 13;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(24, 173);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "平衡度上限";
            // 
            // phd_type_combox
            // 
            this.phd_type_combox.FormattingEnabled = true;
            this.phd_type_combox.Items.AddRange(new object[] {
            "电流法",
            "功率法"});
            this.phd_type_combox.Location = new System.Drawing.Point(96, 143);
            this.phd_type_combox.Name = "phd_type_combox";
            this.phd_type_combox.Size = new System.Drawing.Size(82, 20);
            this.phd_type_combox.TabIndex = 11;
            // 
            // td_type_combox
            // 
            this.td_type_combox.FormattingEnabled = true;
            this.td_type_combox.Items.AddRange(new object[] {
            "常开触点",
            "常闭触点"});
            this.td_type_combox.Location = new System.Drawing.Point(305, 117);
            this.td_type_combox.Name = "td_type_combox";
            this.td_type_combox.Size = new System.Drawing.Size(83, 20);
            this.td_type_combox.TabIndex = 10;
            // 
            // stop_st_combox
            // 
            this.stop_st_combox.FormattingEnabled = true;
            this.stop_st_combox.Items.AddRange(new object[] {
            "DI判断",
            "电流判断",
            "功图判断"});
            this.stop_st_combox.Location = new System.Drawing.Point(96, 117);
            this.stop_st_combox.Name = "stop_st_combox";
            this.stop_st_combox.Size = new System.Drawing.Size(82, 20);
            this.stop_st_combox.TabIndex = 9;
            // 
            // cur_textbox
            // 
            this.cur_textbox.Location = new System.Drawing.Point(304, 89);
            this.cur_textbox.Name = "cur_textbox";
            this.cur_textbox.Size = new System.Drawing.Size(84, 21);
            this.cur_textbox.TabIndex = 8;
            // 
            // vot_textbox
            // 
            this.vot_textbox.Location = new System.Drawing.Point(96, 88);
            this.vot_textbox.Name = "vot_textbox";
            this.vot_textbox.Size = new System.Drawing.Size(82, 21);
            this.vot_textbox.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 6;
            this.label5.Text = "平衡度类型";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(221, 121);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "触点状态类型";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "启停状态类型";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 95);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "电流变比";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 94);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "电压变比";
            // 
            // name_textbox
            // 
            this.name_textbox.Location = new System.Drawing.Point(95, 59);
            this.name_textbox.Name = "name_textbox";
            this.name_textbox.Size = new System.Drawing.Size(184, 21);
            this.name_textbox.TabIndex = 1;
            // 
            // name
            // 
            this.name.AutoSize = true;
            this.name.Location = new System.Drawing.Point(56, 63);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(29, 12);
            this.name.TabIndex = 0;
            this.name.Text = "名称";
            // 
            // gtu_para_panel
            // 
            this.gtu_para_panel.Controls.Add(this.label112);
            this.gtu_para_panel.Controls.Add(this.label111);
            this.gtu_para_panel.Controls.Add(this.label110);
            this.gtu_para_panel.Controls.Add(this.label109);
            this.gtu_para_panel.Controls.Add(this.label108);
            this.gtu_para_panel.Controls.Add(this.label107);
            this.gtu_para_panel.Controls.Add(this.label23);
            this.gtu_para_panel.Controls.Add(this.gtu_diff_textbox);
            this.gtu_para_panel.Controls.Add(this.label11);
            this.gtu_para_panel.Controls.Add(this.sgain_textbox);
            this.gtu_para_panel.Controls.Add(this.srange_textbox);
            this.gtu_para_panel.Controls.Add(this.szero_textbox);
            this.gtu_para_panel.Controls.Add(this.jwy_fx_combox);
            this.gtu_para_panel.Controls.Add(this.label22);
            this.gtu_para_panel.Controls.Add(this.gtu_type_combox);
            this.gtu_para_panel.Controls.Add(this.label21);
            this.gtu_para_panel.Controls.Add(this.gtu_download_bt);
            this.gtu_para_panel.Controls.Add(this.gtu_upload_bt);
            this.gtu_para_panel.Controls.Add(this.lgain_textbox);
            this.gtu_para_panel.Controls.Add(this.label12);
            this.gtu_para_panel.Controls.Add(this.lrange_textbox);
            this.gtu_para_panel.Controls.Add(this.label14);
            this.gtu_para_panel.Controls.Add(this.lzero_textbox);
            this.gtu_para_panel.Controls.Add(this.label15);
            this.gtu_para_panel.Controls.Add(this.gtu_arl_textbox);
            this.gtu_para_panel.Controls.Add(this.gtu_num_textbox);
            this.gtu_para_panel.Controls.Add(this.label16);
            this.gtu_para_panel.Controls.Add(this.label17);
            this.gtu_para_panel.Controls.Add(this.label18);
            this.gtu_para_panel.Controls.Add(this.label19);
            this.gtu_para_panel.Controls.Add(this.label20);
            this.gtu_para_panel.Location = new System.Drawing.Point(1, 0);
            this.gtu_para_panel.Name = "gtu_para_panel";
            this.gtu_para_panel.Size = new System.Drawing.Size(450, 470);
            this.gtu_para_panel.TabIndex = 24;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(197, 225);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(29, 12);
            this.label112.TabIndex = 39;
            this.label112.Text = "分钟";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(403, 173);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(41, 12);
            this.label111.TabIndex = 38;
            this.label111.Text = "0.01KN";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(194, 173);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(41, 12);
            this.label110.TabIndex = 37;
            this.label110.Text = "0.01KN";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(405, 93);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(17, 12);
            this.label109.TabIndex = 36;
            this.label109.Text = "mm";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(402, 119);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(41, 12);
            this.label108.TabIndex = 35;
            this.label108.Text = "0.01mA";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(193, 121);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(41, 12);
            this.label107.TabIndex = 34;
            this.label107.Text = "0.01mA";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 225);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 33;
            this.label23.Text = "功图扫描周期";
            // 
            // gtu_diff_textbox
            // 
            this.gtu_diff_textbox.Location = new System.Drawing.Point(93, 222);
            this.gtu_diff_textbox.Name = "gtu_diff_textbox";
            this.gtu_diff_textbox.Size = new System.Drawing.Size(100, 21);
            this.gtu_diff_textbox.TabIndex = 32;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label11.Location = new System.Drawing.Point(124, 21);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 16);
            this.label11.TabIndex = 31;
            this.label11.Text = "功图参数设置";
            // 
            // sgain_textbox
            // 
            this.sgain_textbox.Location = new System.Drawing.Point(93, 141);
            this.sgain_textbox.Name = "sgain_textbox";
            this.sgain_textbox.Size = new System.Drawing.Size(100, 21);
            this.sgain_textbox.TabIndex = 30;
            // 
            // srange_textbox
            // 
            this.srange_textbox.Location = new System.Drawing.Point(301, 115);
            this.srange_textbox.Name = "srange_textbox";
            this.srange_textbox.Size = new System.Drawing.Size(100, 21);
            this.srange_textbox.TabIndex = 29;
            // 
            // szero_textbox
            // 
            this.szero_textbox.Location = new System.Drawing.Point(93, 115);
            this.szero_textbox.Name = "szero_textbox";
            this.szero_textbox.Size = new System.Drawing.Size(100, 21);
            this.szero_textbox.TabIndex = 28;
            // 
            // jwy_fx_combox
            // 
            this.jwy_fx_combox.FormattingEnabled = true;
            this.jwy_fx_combox.Items.AddRange(new object[] {
            "自动",
            "正向安装",
            "反向安装"});
            this.jwy_fx_combox.Location = new System.Drawing.Point(302, 57);
            this.jwy_fx_combox.Name = "jwy_fx_combox";
            this.jwy_fx_combox.Size = new System.Drawing.Size(99, 20);
            this.jwy_fx_combox.TabIndex = 27;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(207, 62);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 26;
            this.label22.Text = "角位移安装方向";
            // 
            // gtu_type_combox
            // 
            this.gtu_type_combox.FormattingEnabled = true;
            this.gtu_type_combox.Items.AddRange(new object[] {
            "实时功图",
            "仿真功图",
            "原始数据"});
            this.gtu_type_combox.Location = new System.Drawing.Point(94, 57);
            this.gtu_type_combox.Name = "gtu_type_combox";
            this.gtu_type_combox.Size = new System.Drawing.Size(100, 20);
            this.gtu_type_combox.TabIndex = 25;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(32, 62);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 24;
            this.label21.Text = "功图类型";
            // 
            // gtu_download_bt
            // 
            this.gtu_download_bt.Location = new System.Drawing.Point(214, 402);
            this.gtu_download_bt.Name = "gtu_download_bt";
            this.gtu_download_bt.Size = new System.Drawing.Size(75, 23);
            this.gtu_download_bt.TabIndex = 23;
            this.gtu_download_bt.Text = "下载";
            this.gtu_download_bt.UseVisualStyleBackColor = true;
            this.gtu_download_bt.Click += new System.EventHandler(this.gtu_download_bt_Click);
            // 
            // gtu_upload_bt
            // 
            this.gtu_upload_bt.Location = new System.Drawing.Point(95, 403);
            this.gtu_upload_bt.Name = "gtu_upload_bt";
            this.gtu_upload_bt.Size = new System.Drawing.Size(75, 23);
            this.gtu_upload_bt.TabIndex = 22;
            this.gtu_upload_bt.Text = "上载";
            this.gtu_upload_bt.UseVisualStyleBackColor = true;
            this.gtu_upload_bt.Click += new System.EventHandler(this.gtu_upload_bt_Click);
            // 
            // lgain_textbox
            // 
            this.lgain_textbox.Location = new System.Drawing.Point(93, 195);
            this.lgain_textbox.Name = "lgain_textbox";
            this.lgain_textbox.Size = new System.Drawing.Size(100, 21);
            this.lgain_textbox.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 199);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "载荷标定系数";
            // 
            // lrange_textbox
            // 
            this.lrange_textbox.Location = new System.Drawing.Point(302, 168);
            this.lrange_textbox.Name = "lrange_textbox";
            this.lrange_textbox.Size = new System.Drawing.Size(100, 21);
            this.lrange_textbox.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(239, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 14;
            this.label14.Text = "载荷满度";
            // 
            // lzero_textbox
            // 
            this.lzero_textbox.Location = new System.Drawing.Point(93, 168);
            this.lzero_textbox.Name = "lzero_textbox";
            this.lzero_textbox.Size = new System.Drawing.Size(100, 21);
            this.lzero_textbox.TabIndex = 13;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(33, 173);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 12;
            this.label15.Text = "载荷零点";
            // 
            // gtu_arl_textbox
            // 
            this.gtu_arl_textbox.Location = new System.Drawing.Point(302, 87);
            this.gtu_arl_textbox.Name = "gtu_arl_textbox";
            this.gtu_arl_textbox.Size = new System.Drawing.Size(100, 21);
            this.gtu_arl_textbox.TabIndex = 8;
            // 
            // gtu_num_textbox
            // 
            this.gtu_num_textbox.Location = new System.Drawing.Point(94, 86);
            this.gtu_num_textbox.Name = "gtu_num_textbox";
            this.gtu_num_textbox.Size = new System.Drawing.Size(100, 21);
            this.gtu_num_textbox.TabIndex = 7;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(10, 145);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 6;
            this.label16.Text = "位移标定系数";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(242, 120);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 5;
            this.label17.Text = "位移满度";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(33, 122);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 4;
            this.label18.Text = "位移零点";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(243, 93);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 3;
            this.label19.Text = "驴头半径";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(34, 92);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 2;
            this.label20.Text = "功图点数";
            // 
            // dev_en_panel
            // 
            this.dev_en_panel.Controls.Add(this.dev_en_data_view);
            this.dev_en_panel.Controls.Add(this.dev_en_dw_bt);
            this.dev_en_panel.Controls.Add(this.dev_en_up_bt);
            this.dev_en_panel.Location = new System.Drawing.Point(0, 0);
            this.dev_en_panel.Name = "dev_en_panel";
            this.dev_en_panel.Size = new System.Drawing.Size(450, 470);
            this.dev_en_panel.TabIndex = 39;
            // 
            // dev_en_data_view
            // 
            this.dev_en_data_view.AllowUserToAddRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dev_en_data_view.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dev_en_data_view.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_en_data_view.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dev_en_data_view.ColumnHeadersHeight = 20;
            this.dev_en_data_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dev_name,
            this.dev_en,
            this.con_type,
            this.dev_id,
            this.manu_en,
            this.dev_timeout,
            this.dev_cfg_set});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dev_en_data_view.DefaultCellStyle = dataGridViewCellStyle3;
            this.dev_en_data_view.Location = new System.Drawing.Point(1, 3);
            this.dev_en_data_view.Name = "dev_en_data_view";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_en_data_view.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dev_en_data_view.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dev_en_data_view.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dev_en_data_view.RowTemplate.Height = 23;
            this.dev_en_data_view.Size = new System.Drawing.Size(450, 420);
            this.dev_en_data_view.TabIndex = 12;
            this.dev_en_data_view.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dev_en_data_view_CellDoubleClick);
            this.dev_en_data_view.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dev_en_data_view_CellContentClick);
            // 
            // dev_name
            // 
            this.dev_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dev_name.FillWeight = 30F;
            this.dev_name.HeaderText = "设备名称";
            this.dev_name.Name = "dev_name";
            this.dev_name.ReadOnly = true;
            this.dev_name.Width = 80;
            // 
            // dev_en
            // 
            this.dev_en.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dev_en.FillWeight = 54F;
            this.dev_en.HeaderText = "设备使能";
            this.dev_en.Name = "dev_en";
            this.dev_en.ReadOnly = true;
            this.dev_en.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_en.Width = 60;
            // 
            // con_type
            // 
            this.con_type.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.con_type.FillWeight = 54F;
            this.con_type.HeaderText = "接入方式";
            this.con_type.Name = "con_type";
            this.con_type.ReadOnly = true;
            this.con_type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.con_type.Width = 60;
            // 
            // dev_id
            // 
            this.dev_id.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dev_id.HeaderText = "设备地址";
            this.dev_id.Name = "dev_id";
            this.dev_id.ReadOnly = true;
            this.dev_id.Width = 70;
            // 
            // manu_en
            // 
            this.manu_en.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.manu_en.HeaderText = "厂家使能";
            this.manu_en.Name = "manu_en";
            this.manu_en.ReadOnly = true;
            this.manu_en.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.manu_en.Width = 70;
            // 
            // dev_timeout
            // 
            this.dev_timeout.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dev_timeout.HeaderText = "超时";
            this.dev_timeout.Name = "dev_timeout";
            this.dev_timeout.ReadOnly = true;
            this.dev_timeout.Width = 50;
            // 
            // dev_cfg_set
            // 
            this.dev_cfg_set.HeaderText = "设置";
            this.dev_cfg_set.Name = "dev_cfg_set";
            this.dev_cfg_set.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_cfg_set.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.dev_cfg_set.Text = "设置";
            this.dev_cfg_set.Width = 54;
            // 
            // dev_en_dw_bt
            // 
            this.dev_en_dw_bt.Location = new System.Drawing.Point(246, 435);
            this.dev_en_dw_bt.Name = "dev_en_dw_bt";
            this.dev_en_dw_bt.Size = new System.Drawing.Size(75, 23);
            this.dev_en_dw_bt.TabIndex = 37;
            this.dev_en_dw_bt.Text = "下载";
            this.dev_en_dw_bt.UseVisualStyleBackColor = true;
            this.dev_en_dw_bt.Click += new System.EventHandler(this.dev_en_dw_bt_Click);
            // 
            // dev_en_up_bt
            // 
            this.dev_en_up_bt.Location = new System.Drawing.Point(103, 435);
            this.dev_en_up_bt.Name = "dev_en_up_bt";
            this.dev_en_up_bt.Size = new System.Drawing.Size(75, 23);
            this.dev_en_up_bt.TabIndex = 36;
            this.dev_en_up_bt.Text = "上载";
            this.dev_en_up_bt.UseVisualStyleBackColor = true;
            this.dev_en_up_bt.Click += new System.EventHandler(this.dev_en_up_bt_Click);
            // 
            // scan_para_panel
            // 
            this.scan_para_panel.Controls.Add(this.scan_data_view);
            this.scan_para_panel.Controls.Add(this.scan_para_clear_bt);
            this.scan_para_panel.Controls.Add(this.label55);
            this.scan_para_panel.Controls.Add(this.scan_para_dw_bt);
            this.scan_para_panel.Controls.Add(this.scan_para_up_bt);
            this.scan_para_panel.Location = new System.Drawing.Point(0, 0);
            this.scan_para_panel.Name = "scan_para_panel";
            this.scan_para_panel.Size = new System.Drawing.Size(450, 470);
            this.scan_para_panel.TabIndex = 41;
            // 
            // scan_data_view
            // 
            this.scan_data_view.AllowUserToAddRows = false;
            this.scan_data_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.module_addr,
            this.module_cmd,
            this.scan_time,
            this.src_addr,
            this.dst_addr,
            this.reg_num,
            this.module_err,
            this.module_cnt});
            this.scan_data_view.Location = new System.Drawing.Point(0, 0);
            this.scan_data_view.Name = "scan_data_view";
            this.scan_data_view.ReadOnly = true;
            this.scan_data_view.RowTemplate.Height = 23;
            this.scan_data_view.Size = new System.Drawing.Size(450, 421);
            this.scan_data_view.TabIndex = 34;
            this.scan_data_view.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.scan_data_view_CellDoubleClick);
            // 
            // module_addr
            // 
            this.module_addr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.module_addr.HeaderText = "地址";
            this.module_addr.Name = "module_addr";
            this.module_addr.ReadOnly = true;
            this.module_addr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.module_addr.Width = 40;
            // 
            // module_cmd
            // 
            this.module_cmd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.module_cmd.HeaderText = "命令";
            this.module_cmd.Name = "module_cmd";
            this.module_cmd.ReadOnly = true;
            this.module_cmd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.module_cmd.Width = 40;
            // 
            // scan_time
            // 
            this.scan_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.scan_time.HeaderText = "扫描时间";
            this.scan_time.Name = "scan_time";
            this.scan_time.ReadOnly = true;
            this.scan_time.Width = 60;
            // 
            // src_addr
            // 
            this.src_addr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.src_addr.HeaderText = "源地址";
            this.src_addr.Name = "src_addr";
            this.src_addr.ReadOnly = true;
            this.src_addr.Width = 60;
            // 
            // dst_addr
            // 
            this.dst_addr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dst_addr.HeaderText = "目标地址";
            this.dst_addr.Name = "dst_addr";
            this.dst_addr.ReadOnly = true;
            this.dst_addr.Width = 60;
            // 
            // reg_num
            // 
            this.reg_num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reg_num.HeaderText = "个数";
            this.reg_num.Name = "reg_num";
            this.reg_num.ReadOnly = true;
            this.reg_num.Width = 40;
            // 
            // module_err
            // 
            this.module_err.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.module_err.HeaderText = "状态";
            this.module_err.Name = "module_err";
            this.module_err.ReadOnly = true;
            this.module_err.Width = 40;
            // 
            // module_cnt
            // 
            this.module_cnt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.module_cnt.HeaderText = "错误计数";
            this.module_cnt.Name = "module_cnt";
            this.module_cnt.ReadOnly = true;
            this.module_cnt.Width = 60;
            // 
            // scan_para_clear_bt
            // 
            this.scan_para_clear_bt.Location = new System.Drawing.Point(298, 435);
            this.scan_para_clear_bt.Name = "scan_para_clear_bt";
            this.scan_para_clear_bt.Size = new System.Drawing.Size(75, 23);
            this.scan_para_clear_bt.TabIndex = 33;
            this.scan_para_clear_bt.Text = "清空";
            this.scan_para_clear_bt.UseVisualStyleBackColor = true;
            this.scan_para_clear_bt.Click += new System.EventHandler(this.scan_para_clear_bt_Click);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.Location = new System.Drawing.Point(157, 9);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(110, 16);
            this.label55.TabIndex = 32;
            this.label55.Text = "扫描模块设置";
            // 
            // scan_para_dw_bt
            // 
            this.scan_para_dw_bt.Location = new System.Drawing.Point(196, 435);
            this.scan_para_dw_bt.Name = "scan_para_dw_bt";
            this.scan_para_dw_bt.Size = new System.Drawing.Size(75, 23);
            this.scan_para_dw_bt.TabIndex = 23;
            this.scan_para_dw_bt.Text = "下载";
            this.scan_para_dw_bt.UseVisualStyleBackColor = true;
            this.scan_para_dw_bt.Click += new System.EventHandler(this.scan_para_dw_bt_Click);
            // 
            // scan_para_up_bt
            // 
            this.scan_para_up_bt.Location = new System.Drawing.Point(95, 435);
            this.scan_para_up_bt.Name = "scan_para_up_bt";
            this.scan_para_up_bt.Size = new System.Drawing.Size(75, 23);
            this.scan_para_up_bt.TabIndex = 22;
            this.scan_para_up_bt.Text = "上载";
            this.scan_para_up_bt.UseVisualStyleBackColor = true;
            this.scan_para_up_bt.Click += new System.EventHandler(this.scan_para_up_bt_Click);
            // 
            // gtu_panel
            // 
            this.gtu_panel.Controls.Add(this.groupBox11);
            this.gtu_panel.Controls.Add(this.gtu_yline);
            this.gtu_panel.Controls.Add(this.gtu_xline);
            this.gtu_panel.Controls.Add(this.gtu_chart);
            this.gtu_panel.Location = new System.Drawing.Point(0, 0);
            this.gtu_panel.Name = "gtu_panel";
            this.gtu_panel.Size = new System.Drawing.Size(450, 470);
            this.gtu_panel.TabIndex = 14;
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.groupBox11.Controls.Add(this.para_gtu_checkbox);
            this.groupBox11.Controls.Add(this.para_gtu_tlen);
            this.groupBox11.Controls.Add(this.label80);
            this.groupBox11.Controls.Add(this.para_gtu_min);
            this.groupBox11.Controls.Add(this.label81);
            this.groupBox11.Controls.Add(this.para_gtu_max);
            this.groupBox11.Controls.Add(this.label82);
            this.groupBox11.Controls.Add(this.para_gtu_upnum);
            this.groupBox11.Controls.Add(this.label83);
            this.groupBox11.Controls.Add(this.para_gtu_s0pt);
            this.groupBox11.Controls.Add(this.label84);
            this.groupBox11.Controls.Add(this.para_gtu_scci);
            this.groupBox11.Controls.Add(this.label85);
            this.groupBox11.Controls.Add(this.para_gtu_slen);
            this.groupBox11.Controls.Add(this.label86);
            this.groupBox11.Controls.Add(this.para_gtu_time);
            this.groupBox11.Controls.Add(this.label87);
            this.groupBox11.Controls.Add(this.para_gtu_id);
            this.groupBox11.Controls.Add(this.label88);
            this.groupBox11.Controls.Add(this.para_gtu_num);
            this.groupBox11.Controls.Add(this.label89);
            this.groupBox11.Location = new System.Drawing.Point(337, 0);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(113, 470);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            // 
            // para_gtu_checkbox
            // 
            this.para_gtu_checkbox.AutoSize = true;
            this.para_gtu_checkbox.Location = new System.Drawing.Point(30, 415);
            this.para_gtu_checkbox.Name = "para_gtu_checkbox";
            this.para_gtu_checkbox.Size = new System.Drawing.Size(48, 16);
            this.para_gtu_checkbox.TabIndex = 24;
            this.para_gtu_checkbox.Text = "叠加";
            this.para_gtu_checkbox.UseVisualStyleBackColor = true;
            // 
            // para_gtu_tlen
            // 
            this.para_gtu_tlen.Location = new System.Drawing.Point(14, 229);
            this.para_gtu_tlen.Name = "para_gtu_tlen";
            this.para_gtu_tlen.ReadOnly = true;
            this.para_gtu_tlen.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_tlen.TabIndex = 23;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(13, 214);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(29, 12);
            this.label80.TabIndex = 22;
            this.label80.Text = "周期";
            // 
            // para_gtu_min
            // 
            this.para_gtu_min.Location = new System.Drawing.Point(13, 388);
            this.para_gtu_min.Name = "para_gtu_min";
            this.para_gtu_min.ReadOnly = true;
            this.para_gtu_min.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_min.TabIndex = 21;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(12, 373);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(77, 12);
            this.label81.TabIndex = 20;
            this.label81.Text = "最小载荷(KN)";
            // 
            // para_gtu_max
            // 
            this.para_gtu_max.Location = new System.Drawing.Point(13, 349);
            this.para_gtu_max.Name = "para_gtu_max";
            this.para_gtu_max.ReadOnly = true;
            this.para_gtu_max.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_max.TabIndex = 19;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(12, 334);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(77, 12);
            this.label82.TabIndex = 18;
            this.label82.Text = "最大载荷(KN)";
            // 
            // para_gtu_upnum
            // 
            this.para_gtu_upnum.Location = new System.Drawing.Point(14, 310);
            this.para_gtu_upnum.Name = "para_gtu_upnum";
            this.para_gtu_upnum.ReadOnly = true;
            this.para_gtu_upnum.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_upnum.TabIndex = 17;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(13, 295);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(65, 12);
            this.label83.TabIndex = 16;
            this.label83.Text = "上冲程点数";
            // 
            // para_gtu_s0pt
            // 
            this.para_gtu_s0pt.Location = new System.Drawing.Point(14, 270);
            this.para_gtu_s0pt.Name = "para_gtu_s0pt";
            this.para_gtu_s0pt.ReadOnly = true;
            this.para_gtu_s0pt.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_s0pt.TabIndex = 15;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(13, 255);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(71, 12);
            this.label84.TabIndex = 14;
            this.label84.Text = "死点位置(s)";
            // 
            // para_gtu_scci
            // 
            this.para_gtu_scci.Location = new System.Drawing.Point(13, 190);
            this.para_gtu_scci.Name = "para_gtu_scci";
            this.para_gtu_scci.ReadOnly = true;
            this.para_gtu_scci.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_scci.TabIndex = 13;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(12, 175);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(29, 12);
            this.label85.TabIndex = 12;
            this.label85.Text = "冲次";
            // 
            // para_gtu_slen
            // 
            this.para_gtu_slen.Location = new System.Drawing.Point(13, 151);
            this.para_gtu_slen.Name = "para_gtu_slen";
            this.para_gtu_slen.ReadOnly = true;
            this.para_gtu_slen.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_slen.TabIndex = 11;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(12, 136);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(47, 12);
            this.label86.TabIndex = 10;
            this.label86.Text = "冲程(m)";
            // 
            // para_gtu_time
            // 
            this.para_gtu_time.Location = new System.Drawing.Point(12, 112);
            this.para_gtu_time.Name = "para_gtu_time";
            this.para_gtu_time.ReadOnly = true;
            this.para_gtu_time.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_time.TabIndex = 9;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(11, 97);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(77, 12);
            this.label87.TabIndex = 8;
            this.label87.Text = "采集间隔(ms)";
            // 
            // para_gtu_id
            // 
            this.para_gtu_id.Location = new System.Drawing.Point(12, 34);
            this.para_gtu_id.Name = "para_gtu_id";
            this.para_gtu_id.ReadOnly = true;
            this.para_gtu_id.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_id.TabIndex = 7;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 20);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(41, 12);
            this.label88.TabIndex = 6;
            this.label88.Text = "功图ID";
            // 
            // para_gtu_num
            // 
            this.para_gtu_num.Location = new System.Drawing.Point(13, 73);
            this.para_gtu_num.Name = "para_gtu_num";
            this.para_gtu_num.ReadOnly = true;
            this.para_gtu_num.Size = new System.Drawing.Size(86, 21);
            this.para_gtu_num.TabIndex = 5;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(12, 58);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(53, 12);
            this.label89.TabIndex = 4;
            this.label89.Text = "功图点数";
            // 
            // gtu_yline
            // 
            chartArea1.Name = "ChartArea1";
            this.gtu_yline.ChartAreas.Add(chartArea1);
            this.gtu_yline.Location = new System.Drawing.Point(0, 346);
            this.gtu_yline.Name = "gtu_yline";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series1.Name = "Series1";
            this.gtu_yline.Series.Add(series1);
            this.gtu_yline.Size = new System.Drawing.Size(336, 126);
            this.gtu_yline.TabIndex = 2;
            this.gtu_yline.Text = "chart3";
            title1.Name = "Title1";
            title1.Text = "载荷曲线";
            this.gtu_yline.Titles.Add(title1);
            // 
            // gtu_xline
            // 
            chartArea2.Name = "ChartArea1";
            this.gtu_xline.ChartAreas.Add(chartArea2);
            this.gtu_xline.Location = new System.Drawing.Point(0, 218);
            this.gtu_xline.Name = "gtu_xline";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series2.Name = "Series1";
            this.gtu_xline.Series.Add(series2);
            this.gtu_xline.Size = new System.Drawing.Size(336, 126);
            this.gtu_xline.TabIndex = 3;
            this.gtu_xline.Text = "chart2";
            title2.Name = "Title1";
            title2.Text = "位移曲线";
            this.gtu_xline.Titles.Add(title2);
            // 
            // gtu_chart
            // 
            chartArea3.Name = "ChartArea1";
            this.gtu_chart.ChartAreas.Add(chartArea3);
            this.gtu_chart.Location = new System.Drawing.Point(0, 3);
            this.gtu_chart.Name = "gtu_chart";
            this.gtu_chart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.Red};
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series3.Name = "Series1";
            this.gtu_chart.Series.Add(series3);
            this.gtu_chart.Size = new System.Drawing.Size(336, 212);
            this.gtu_chart.TabIndex = 0;
            this.gtu_chart.Text = "chart1";
            title3.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title3.Name = "Title1";
            title3.Text = "示功图";
            this.gtu_chart.Titles.Add(title3);
            // 
            // log_panel
            // 
            this.log_panel.Controls.Add(this.log_data_view);
            this.log_panel.Controls.Add(this.reclog_bt);
            this.log_panel.Controls.Add(this.runlog_bt);
            this.log_panel.Controls.Add(this.operlog_bt);
            this.log_panel.Location = new System.Drawing.Point(0, 0);
            this.log_panel.Name = "log_panel";
            this.log_panel.Size = new System.Drawing.Size(450, 470);
            this.log_panel.TabIndex = 36;
            // 
            // log_data_view
            // 
            this.log_data_view.AllowUserToAddRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.log_data_view.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.log_data_view.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.log_data_view.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.log_data_view.ColumnHeadersHeight = 20;
            this.log_data_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.log_data_view.DefaultCellStyle = dataGridViewCellStyle8;
            this.log_data_view.Location = new System.Drawing.Point(1, 3);
            this.log_data_view.Name = "log_data_view";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.log_data_view.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.log_data_view.RowHeadersVisible = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.log_data_view.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.log_data_view.RowTemplate.Height = 23;
            this.log_data_view.Size = new System.Drawing.Size(450, 420);
            this.log_data_view.TabIndex = 12;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.FillWeight = 30F;
            this.dataGridViewTextBoxColumn7.HeaderText = "时间";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn8.FillWeight = 54F;
            this.dataGridViewTextBoxColumn8.HeaderText = "类型";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 60;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn9.FillWeight = 54F;
            this.dataGridViewTextBoxColumn9.HeaderText = "说明";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 300;
            // 
            // reclog_bt
            // 
            this.reclog_bt.Location = new System.Drawing.Point(274, 434);
            this.reclog_bt.Name = "reclog_bt";
            this.reclog_bt.Size = new System.Drawing.Size(75, 23);
            this.reclog_bt.TabIndex = 38;
            this.reclog_bt.Text = "维修记录";
            this.reclog_bt.UseVisualStyleBackColor = true;
            this.reclog_bt.Click += new System.EventHandler(this.reclog_bt_Click);
            // 
            // runlog_bt
            // 
            this.runlog_bt.Location = new System.Drawing.Point(164, 435);
            this.runlog_bt.Name = "runlog_bt";
            this.runlog_bt.Size = new System.Drawing.Size(75, 23);
            this.runlog_bt.TabIndex = 37;
            this.runlog_bt.Text = "运行日志";
            this.runlog_bt.UseVisualStyleBackColor = true;
            this.runlog_bt.Click += new System.EventHandler(this.runlog_bt_Click);
            // 
            // operlog_bt
            // 
            this.operlog_bt.Location = new System.Drawing.Point(58, 435);
            this.operlog_bt.Name = "operlog_bt";
            this.operlog_bt.Size = new System.Drawing.Size(75, 23);
            this.operlog_bt.TabIndex = 36;
            this.operlog_bt.Text = "操作日志";
            this.operlog_bt.UseVisualStyleBackColor = true;
            this.operlog_bt.Click += new System.EventHandler(this.operlog_bt_Click);
            // 
            // ptu_panel
            // 
            this.ptu_panel.Controls.Add(this.groupBox10);
            this.ptu_panel.Controls.Add(this.ptu_yline);
            this.ptu_panel.Controls.Add(this.ptu_xline);
            this.ptu_panel.Controls.Add(this.ptu_chart);
            this.ptu_panel.Location = new System.Drawing.Point(0, 0);
            this.ptu_panel.Name = "ptu_panel";
            this.ptu_panel.Size = new System.Drawing.Size(450, 470);
            this.ptu_panel.TabIndex = 16;
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.groupBox10.Controls.Add(this.para_ptu_checkbox);
            this.groupBox10.Controls.Add(this.para_ptu_tlen);
            this.groupBox10.Controls.Add(this.label79);
            this.groupBox10.Controls.Add(this.para_ptu_min);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Controls.Add(this.para_ptu_max);
            this.groupBox10.Controls.Add(this.label77);
            this.groupBox10.Controls.Add(this.para_ptu_upnum);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.para_ptu_s0pt);
            this.groupBox10.Controls.Add(this.label75);
            this.groupBox10.Controls.Add(this.para_ptu_scci);
            this.groupBox10.Controls.Add(this.label74);
            this.groupBox10.Controls.Add(this.para_ptu_slen);
            this.groupBox10.Controls.Add(this.label73);
            this.groupBox10.Controls.Add(this.para_ptu_time);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.para_ptu_id);
            this.groupBox10.Controls.Add(this.label71);
            this.groupBox10.Controls.Add(this.para_ptu_num);
            this.groupBox10.Controls.Add(this.label70);
            this.groupBox10.Location = new System.Drawing.Point(337, 0);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(113, 470);
            this.groupBox10.TabIndex = 5;
            this.groupBox10.TabStop = false;
            // 
            // para_ptu_checkbox
            // 
            this.para_ptu_checkbox.AutoSize = true;
            this.para_ptu_checkbox.Location = new System.Drawing.Point(30, 415);
            this.para_ptu_checkbox.Name = "para_ptu_checkbox";
            this.para_ptu_checkbox.Size = new System.Drawing.Size(48, 16);
            this.para_ptu_checkbox.TabIndex = 24;
            this.para_ptu_checkbox.Text = "叠加";
            this.para_ptu_checkbox.UseVisualStyleBackColor = true;
            // 
            // para_ptu_tlen
            // 
            this.para_ptu_tlen.Location = new System.Drawing.Point(14, 229);
            this.para_ptu_tlen.Name = "para_ptu_tlen";
            this.para_ptu_tlen.ReadOnly = true;
            this.para_ptu_tlen.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_tlen.TabIndex = 23;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(13, 214);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(47, 12);
            this.label79.TabIndex = 22;
            this.label79.Text = "周期(S)";
            // 
            // para_ptu_min
            // 
            this.para_ptu_min.Location = new System.Drawing.Point(13, 388);
            this.para_ptu_min.Name = "para_ptu_min";
            this.para_ptu_min.ReadOnly = true;
            this.para_ptu_min.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_min.TabIndex = 21;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(12, 373);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(77, 12);
            this.label78.TabIndex = 20;
            this.label78.Text = "最小功率(kw)";
            // 
            // para_ptu_max
            // 
            this.para_ptu_max.Location = new System.Drawing.Point(13, 349);
            this.para_ptu_max.Name = "para_ptu_max";
            this.para_ptu_max.ReadOnly = true;
            this.para_ptu_max.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_max.TabIndex = 19;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(12, 334);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(77, 12);
            this.label77.TabIndex = 18;
            this.label77.Text = "最大功率(kw)";
            // 
            // para_ptu_upnum
            // 
            this.para_ptu_upnum.Location = new System.Drawing.Point(14, 310);
            this.para_ptu_upnum.Name = "para_ptu_upnum";
            this.para_ptu_upnum.ReadOnly = true;
            this.para_ptu_upnum.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_upnum.TabIndex = 17;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(13, 295);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(65, 12);
            this.label76.TabIndex = 16;
            this.label76.Text = "上冲程点数";
            // 
            // para_ptu_s0pt
            // 
            this.para_ptu_s0pt.Location = new System.Drawing.Point(14, 270);
            this.para_ptu_s0pt.Name = "para_ptu_s0pt";
            this.para_ptu_s0pt.ReadOnly = true;
            this.para_ptu_s0pt.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_s0pt.TabIndex = 15;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(13, 255);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(71, 12);
            this.label75.TabIndex = 14;
            this.label75.Text = "死点位置(s)";
            // 
            // para_ptu_scci
            // 
            this.para_ptu_scci.Location = new System.Drawing.Point(13, 190);
            this.para_ptu_scci.Name = "para_ptu_scci";
            this.para_ptu_scci.ReadOnly = true;
            this.para_ptu_scci.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_scci.TabIndex = 13;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 175);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(29, 12);
            this.label74.TabIndex = 12;
            this.label74.Text = "冲次";
            // 
            // para_ptu_slen
            // 
            this.para_ptu_slen.Location = new System.Drawing.Point(13, 151);
            this.para_ptu_slen.Name = "para_ptu_slen";
            this.para_ptu_slen.ReadOnly = true;
            this.para_ptu_slen.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_slen.TabIndex = 11;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 136);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(47, 12);
            this.label73.TabIndex = 10;
            this.label73.Text = "冲程(m)";
            // 
            // para_ptu_time
            // 
            this.para_ptu_time.Location = new System.Drawing.Point(12, 112);
            this.para_ptu_time.Name = "para_ptu_time";
            this.para_ptu_time.ReadOnly = true;
            this.para_ptu_time.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_time.TabIndex = 9;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(11, 97);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(77, 12);
            this.label72.TabIndex = 8;
            this.label72.Text = "采集间隔(ms)";
            // 
            // para_ptu_id
            // 
            this.para_ptu_id.Location = new System.Drawing.Point(12, 34);
            this.para_ptu_id.Name = "para_ptu_id";
            this.para_ptu_id.ReadOnly = true;
            this.para_ptu_id.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_id.TabIndex = 7;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(10, 20);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(41, 12);
            this.label71.TabIndex = 6;
            this.label71.Text = "功图ID";
            // 
            // para_ptu_num
            // 
            this.para_ptu_num.Location = new System.Drawing.Point(13, 73);
            this.para_ptu_num.Name = "para_ptu_num";
            this.para_ptu_num.ReadOnly = true;
            this.para_ptu_num.Size = new System.Drawing.Size(86, 21);
            this.para_ptu_num.TabIndex = 5;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(12, 58);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 12);
            this.label70.TabIndex = 4;
            this.label70.Text = "功图点数";
            // 
            // ptu_yline
            // 
            chartArea4.Name = "ChartArea1";
            this.ptu_yline.ChartAreas.Add(chartArea4);
            this.ptu_yline.Location = new System.Drawing.Point(0, 346);
            this.ptu_yline.Name = "ptu_yline";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series4.Name = "Series1";
            this.ptu_yline.Series.Add(series4);
            this.ptu_yline.Size = new System.Drawing.Size(336, 126);
            this.ptu_yline.TabIndex = 2;
            this.ptu_yline.Text = "chart3";
            title4.Name = "Title1";
            title4.Text = "功率曲线";
            this.ptu_yline.Titles.Add(title4);
            // 
            // ptu_xline
            // 
            chartArea5.Name = "ChartArea1";
            this.ptu_xline.ChartAreas.Add(chartArea5);
            this.ptu_xline.Location = new System.Drawing.Point(0, 217);
            this.ptu_xline.Name = "ptu_xline";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series5.Color = System.Drawing.Color.Red;
            series5.Name = "Series1";
            this.ptu_xline.Series.Add(series5);
            this.ptu_xline.Size = new System.Drawing.Size(336, 126);
            this.ptu_xline.TabIndex = 3;
            this.ptu_xline.Text = "chart2";
            title5.Name = "Title1";
            title5.Text = "位移曲线";
            this.ptu_xline.Titles.Add(title5);
            // 
            // ptu_chart
            // 
            chartArea6.Name = "ChartArea1";
            this.ptu_chart.ChartAreas.Add(chartArea6);
            this.ptu_chart.Location = new System.Drawing.Point(0, 3);
            this.ptu_chart.Name = "ptu_chart";
            this.ptu_chart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.Red};
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series6.Name = "Series1";
            this.ptu_chart.Series.Add(series6);
            this.ptu_chart.Size = new System.Drawing.Size(335, 212);
            this.ptu_chart.TabIndex = 0;
            this.ptu_chart.Text = "chart1";
            title6.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title6.Name = "Title1";
            title6.Text = "功率图";
            this.ptu_chart.Titles.Add(title6);
            // 
            // atu_panel
            // 
            this.atu_panel.Controls.Add(this.groupBox12);
            this.atu_panel.Controls.Add(this.atu_yline);
            this.atu_panel.Controls.Add(this.atu_xline);
            this.atu_panel.Controls.Add(this.atu_chart);
            this.atu_panel.Location = new System.Drawing.Point(0, 0);
            this.atu_panel.Name = "atu_panel";
            this.atu_panel.Size = new System.Drawing.Size(450, 470);
            this.atu_panel.TabIndex = 15;
            // 
            // groupBox12
            // 
            this.groupBox12.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.groupBox12.Controls.Add(this.para_atu_checkbox);
            this.groupBox12.Controls.Add(this.para_atu_tlen);
            this.groupBox12.Controls.Add(this.label90);
            this.groupBox12.Controls.Add(this.para_atu_min);
            this.groupBox12.Controls.Add(this.label91);
            this.groupBox12.Controls.Add(this.para_atu_max);
            this.groupBox12.Controls.Add(this.label92);
            this.groupBox12.Controls.Add(this.para_atu_upnum);
            this.groupBox12.Controls.Add(this.label93);
            this.groupBox12.Controls.Add(this.para_atu_s0pt);
            this.groupBox12.Controls.Add(this.label94);
            this.groupBox12.Controls.Add(this.para_atu_scci);
            this.groupBox12.Controls.Add(this.label95);
            this.groupBox12.Controls.Add(this.para_atu_slen);
            this.groupBox12.Controls.Add(this.label96);
            this.groupBox12.Controls.Add(this.para_atu_time);
            this.groupBox12.Controls.Add(this.label97);
            this.groupBox12.Controls.Add(this.para_atu_id);
            this.groupBox12.Controls.Add(this.label98);
            this.groupBox12.Controls.Add(this.para_atu_num);
            this.groupBox12.Controls.Add(this.label99);
            this.groupBox12.Location = new System.Drawing.Point(337, 0);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(113, 470);
            this.groupBox12.TabIndex = 6;
            this.groupBox12.TabStop = false;
            // 
            // para_atu_checkbox
            // 
            this.para_atu_checkbox.AutoSize = true;
            this.para_atu_checkbox.Location = new System.Drawing.Point(30, 415);
            this.para_atu_checkbox.Name = "para_atu_checkbox";
            this.para_atu_checkbox.Size = new System.Drawing.Size(48, 16);
            this.para_atu_checkbox.TabIndex = 24;
            this.para_atu_checkbox.Text = "叠加";
            this.para_atu_checkbox.UseVisualStyleBackColor = true;
            // 
            // para_atu_tlen
            // 
            this.para_atu_tlen.Location = new System.Drawing.Point(14, 229);
            this.para_atu_tlen.Name = "para_atu_tlen";
            this.para_atu_tlen.ReadOnly = true;
            this.para_atu_tlen.Size = new System.Drawing.Size(86, 21);
            this.para_atu_tlen.TabIndex = 23;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(13, 214);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(47, 12);
            this.label90.TabIndex = 22;
            this.label90.Text = "周期(S)";
            // 
            // para_atu_min
            // 
            this.para_atu_min.Location = new System.Drawing.Point(13, 388);
            this.para_atu_min.Name = "para_atu_min";
            this.para_atu_min.ReadOnly = true;
            this.para_atu_min.Size = new System.Drawing.Size(86, 21);
            this.para_atu_min.TabIndex = 21;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 373);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(71, 12);
            this.label91.TabIndex = 20;
            this.label91.Text = "最小电流(A)";
            // 
            // para_atu_max
            // 
            this.para_atu_max.Location = new System.Drawing.Point(13, 349);
            this.para_atu_max.Name = "para_atu_max";
            this.para_atu_max.ReadOnly = true;
            this.para_atu_max.Size = new System.Drawing.Size(86, 21);
            this.para_atu_max.TabIndex = 19;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(12, 334);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(71, 12);
            this.label92.TabIndex = 18;
            this.label92.Text = "最大电流(A)";
            // 
            // para_atu_upnum
            // 
            this.para_atu_upnum.Location = new System.Drawing.Point(14, 310);
            this.para_atu_upnum.Name = "para_atu_upnum";
            this.para_atu_upnum.ReadOnly = true;
            this.para_atu_upnum.Size = new System.Drawing.Size(86, 21);
            this.para_atu_upnum.TabIndex = 17;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(13, 295);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(65, 12);
            this.label93.TabIndex = 16;
            this.label93.Text = "上冲程点数";
            // 
            // para_atu_s0pt
            // 
            this.para_atu_s0pt.Location = new System.Drawing.Point(14, 270);
            this.para_atu_s0pt.Name = "para_atu_s0pt";
            this.para_atu_s0pt.ReadOnly = true;
            this.para_atu_s0pt.Size = new System.Drawing.Size(86, 21);
            this.para_atu_s0pt.TabIndex = 15;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(13, 255);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(71, 12);
            this.label94.TabIndex = 14;
            this.label94.Text = "死点位置(s)";
            // 
            // para_atu_scci
            // 
            this.para_atu_scci.Location = new System.Drawing.Point(13, 190);
            this.para_atu_scci.Name = "para_atu_scci";
            this.para_atu_scci.ReadOnly = true;
            this.para_atu_scci.Size = new System.Drawing.Size(86, 21);
            this.para_atu_scci.TabIndex = 13;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(12, 175);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(29, 12);
            this.label95.TabIndex = 12;
            this.label95.Text = "冲次";
            // 
            // para_atu_slen
            // 
            this.para_atu_slen.Location = new System.Drawing.Point(13, 151);
            this.para_atu_slen.Name = "para_atu_slen";
            this.para_atu_slen.ReadOnly = true;
            this.para_atu_slen.Size = new System.Drawing.Size(86, 21);
            this.para_atu_slen.TabIndex = 11;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(12, 136);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(47, 12);
            this.label96.TabIndex = 10;
            this.label96.Text = "冲程(m)";
            // 
            // para_atu_time
            // 
            this.para_atu_time.Location = new System.Drawing.Point(12, 112);
            this.para_atu_time.Name = "para_atu_time";
            this.para_atu_time.ReadOnly = true;
            this.para_atu_time.Size = new System.Drawing.Size(86, 21);
            this.para_atu_time.TabIndex = 9;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(11, 97);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(77, 12);
            this.label97.TabIndex = 8;
            this.label97.Text = "采集间隔(ms)";
            // 
            // para_atu_id
            // 
            this.para_atu_id.Location = new System.Drawing.Point(12, 34);
            this.para_atu_id.Name = "para_atu_id";
            this.para_atu_id.ReadOnly = true;
            this.para_atu_id.Size = new System.Drawing.Size(86, 21);
            this.para_atu_id.TabIndex = 7;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(10, 20);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(41, 12);
            this.label98.TabIndex = 6;
            this.label98.Text = "功图ID";
            // 
            // para_atu_num
            // 
            this.para_atu_num.Location = new System.Drawing.Point(13, 73);
            this.para_atu_num.Name = "para_atu_num";
            this.para_atu_num.ReadOnly = true;
            this.para_atu_num.Size = new System.Drawing.Size(86, 21);
            this.para_atu_num.TabIndex = 5;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 58);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(53, 12);
            this.label99.TabIndex = 4;
            this.label99.Text = "功图点数";
            // 
            // atu_yline
            // 
            chartArea7.Name = "ChartArea1";
            this.atu_yline.ChartAreas.Add(chartArea7);
            this.atu_yline.Location = new System.Drawing.Point(0, 346);
            this.atu_yline.Name = "atu_yline";
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series7.Name = "Series1";
            this.atu_yline.Series.Add(series7);
            this.atu_yline.Size = new System.Drawing.Size(335, 126);
            this.atu_yline.TabIndex = 2;
            this.atu_yline.Text = "chart3";
            title7.Name = "Title1";
            title7.Text = "电流曲线";
            this.atu_yline.Titles.Add(title7);
            // 
            // atu_xline
            // 
            chartArea8.Name = "ChartArea1";
            this.atu_xline.ChartAreas.Add(chartArea8);
            this.atu_xline.Location = new System.Drawing.Point(0, 217);
            this.atu_xline.Name = "atu_xline";
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series8.Name = "Series1";
            this.atu_xline.Series.Add(series8);
            this.atu_xline.Size = new System.Drawing.Size(335, 126);
            this.atu_xline.TabIndex = 3;
            this.atu_xline.Text = "chart2";
            title8.Name = "Title1";
            title8.Text = "位移曲线";
            this.atu_xline.Titles.Add(title8);
            // 
            // atu_chart
            // 
            chartArea9.Name = "ChartArea1";
            this.atu_chart.ChartAreas.Add(chartArea9);
            this.atu_chart.Location = new System.Drawing.Point(0, 3);
            this.atu_chart.Name = "atu_chart";
            this.atu_chart.PaletteCustomColors = new System.Drawing.Color[] {
        System.Drawing.Color.Red};
            series9.ChartArea = "ChartArea1";
            series9.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Spline;
            series9.Name = "Series1";
            this.atu_chart.Series.Add(series9);
            this.atu_chart.Size = new System.Drawing.Size(335, 212);
            this.atu_chart.TabIndex = 0;
            this.atu_chart.Text = "chart1";
            title9.Alignment = System.Drawing.ContentAlignment.TopCenter;
            title9.Name = "Title1";
            title9.Text = "电流图";
            this.atu_chart.Titles.Add(title9);
            // 
            // dev_mng_panel
            // 
            this.dev_mng_panel.Controls.Add(this.dev_mng_view);
            this.dev_mng_panel.Location = new System.Drawing.Point(0, 0);
            this.dev_mng_panel.Name = "dev_mng_panel";
            this.dev_mng_panel.Size = new System.Drawing.Size(450, 470);
            this.dev_mng_panel.TabIndex = 17;
            // 
            // dev_mng_view
            // 
            this.dev_mng_view.AllowUserToAddRows = false;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dev_mng_view.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dev_mng_view.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_mng_view.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dev_mng_view.ColumnHeadersHeight = 20;
            this.dev_mng_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dev_mng_view.DefaultCellStyle = dataGridViewCellStyle13;
            this.dev_mng_view.Location = new System.Drawing.Point(0, 0);
            this.dev_mng_view.Name = "dev_mng_view";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dev_mng_view.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dev_mng_view.RowHeadersVisible = false;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dev_mng_view.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dev_mng_view.RowTemplate.Height = 23;
            this.dev_mng_view.Size = new System.Drawing.Size(454, 470);
            this.dev_mng_view.TabIndex = 11;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.FillWeight = 30F;
            this.dataGridViewTextBoxColumn1.HeaderText = "设备名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 90;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn5.FillWeight = 54F;
            this.dataGridViewTextBoxColumn5.HeaderText = "设备地址";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 60;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.FillWeight = 54F;
            this.dataGridViewTextBoxColumn6.HeaderText = "故障代码";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 60;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.HeaderText = "设备状态";
            this.Column1.Name = "Column1";
            this.Column1.Width = 60;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column2.HeaderText = "运行时间";
            this.Column2.Name = "Column2";
            this.Column2.Width = 60;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column3.HeaderText = "收发计数";
            this.Column3.Name = "Column3";
            this.Column3.Width = 60;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column4.HeaderText = "失败计数";
            this.Column4.Name = "Column4";
            this.Column4.Width = 60;
            // 
            // nml_panel
            // 
            this.nml_panel.Controls.Add(this.nml_data_view);
            this.nml_panel.Location = new System.Drawing.Point(0, 0);
            this.nml_panel.Name = "nml_panel";
            this.nml_panel.Size = new System.Drawing.Size(450, 470);
            this.nml_panel.TabIndex = 16;
            // 
            // nml_data_view
            // 
            this.nml_data_view.AllowUserToAddRows = false;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nml_data_view.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.nml_data_view.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nml_data_view.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.nml_data_view.ColumnHeadersHeight = 20;
            this.nml_data_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.Column8,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.nml_data_view.DefaultCellStyle = dataGridViewCellStyle18;
            this.nml_data_view.Location = new System.Drawing.Point(0, 0);
            this.nml_data_view.Name = "nml_data_view";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.nml_data_view.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.nml_data_view.RowHeadersVisible = false;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nml_data_view.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.nml_data_view.RowTemplate.Height = 23;
            this.nml_data_view.Size = new System.Drawing.Size(450, 470);
            this.nml_data_view.TabIndex = 10;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.FillWeight = 30F;
            this.dataGridViewTextBoxColumn2.HeaderText = "数据名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 130;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "寄存器";
            this.Column8.Name = "Column8";
            this.Column8.Width = 66;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn3.FillWeight = 54F;
            this.dataGridViewTextBoxColumn3.HeaderText = "数值";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Width = 130;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.FillWeight = 54F;
            this.dataGridViewTextBoxColumn4.HeaderText = "单位";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Width = 130;
            // 
            // AI_para_panel
            // 
            this.AI_para_panel.Controls.Add(this.ai_data_view);
            this.AI_para_panel.Controls.Add(this.ai_para_clear_bt);
            this.AI_para_panel.Controls.Add(this.label34);
            this.AI_para_panel.Controls.Add(this.ai_para_dw_bt);
            this.AI_para_panel.Controls.Add(this.ai_para_up_bt);
            this.AI_para_panel.Location = new System.Drawing.Point(0, 0);
            this.AI_para_panel.Name = "AI_para_panel";
            this.AI_para_panel.Size = new System.Drawing.Size(450, 470);
            this.AI_para_panel.TabIndex = 42;
            // 
            // ai_data_view
            // 
            this.ai_data_view.AllowUserToAddRows = false;
            this.ai_data_view.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ai_name,
            this.min_range,
            this.max_range,
            this.reg_addr});
            this.ai_data_view.Location = new System.Drawing.Point(4, 28);
            this.ai_data_view.Name = "ai_data_view";
            this.ai_data_view.RowTemplate.Height = 23;
            this.ai_data_view.Size = new System.Drawing.Size(440, 397);
            this.ai_data_view.TabIndex = 34;
            // 
            // ai_name
            // 
            this.ai_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ai_name.HeaderText = "名称";
            this.ai_name.Name = "ai_name";
            this.ai_name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ai_name.Width = 80;
            // 
            // min_range
            // 
            this.min_range.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.min_range.HeaderText = "最小量程";
            this.min_range.Name = "min_range";
            this.min_range.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // max_range
            // 
            this.max_range.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.max_range.HeaderText = "最大量程";
            this.max_range.Name = "max_range";
            // 
            // reg_addr
            // 
            this.reg_addr.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.reg_addr.HeaderText = "寄存器";
            this.reg_addr.Name = "reg_addr";
            // 
            // ai_para_clear_bt
            // 
            this.ai_para_clear_bt.Location = new System.Drawing.Point(298, 435);
            this.ai_para_clear_bt.Name = "ai_para_clear_bt";
            this.ai_para_clear_bt.Size = new System.Drawing.Size(75, 23);
            this.ai_para_clear_bt.TabIndex = 33;
            this.ai_para_clear_bt.Text = "清空";
            this.ai_para_clear_bt.UseVisualStyleBackColor = true;
            this.ai_para_clear_bt.Click += new System.EventHandler(this.ai_para_clear_bt_Click);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(157, 9);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(94, 16);
            this.label34.TabIndex = 32;
            this.label34.Text = "AI参数设置";
            // 
            // ai_para_dw_bt
            // 
            this.ai_para_dw_bt.Location = new System.Drawing.Point(196, 435);
            this.ai_para_dw_bt.Name = "ai_para_dw_bt";
            this.ai_para_dw_bt.Size = new System.Drawing.Size(75, 23);
            this.ai_para_dw_bt.TabIndex = 23;
            this.ai_para_dw_bt.Text = "下载";
            this.ai_para_dw_bt.UseVisualStyleBackColor = true;
            this.ai_para_dw_bt.Click += new System.EventHandler(this.ai_para_dw_bt_Click);
            // 
            // ai_para_up_bt
            // 
            this.ai_para_up_bt.Location = new System.Drawing.Point(95, 435);
            this.ai_para_up_bt.Name = "ai_para_up_bt";
            this.ai_para_up_bt.Size = new System.Drawing.Size(75, 23);
            this.ai_para_up_bt.TabIndex = 22;
            this.ai_para_up_bt.Text = "上载";
            this.ai_para_up_bt.UseVisualStyleBackColor = true;
            this.ai_para_up_bt.Click += new System.EventHandler(this.ai_para_up_bt_Click);
            // 
            // serialPort
            // 
            this.serialPort.BaudRate = 115200;
            this.serialPort.ReadTimeout = 2000;
            this.serialPort.WriteTimeout = 2000;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.button1);
            this.groupBox8.Controls.Add(this.button2);
            this.groupBox8.Controls.Add(this.button3);
            this.groupBox8.Controls.Add(this.label56);
            this.groupBox8.Controls.Add(this.comboBox1);
            this.groupBox8.Controls.Add(this.label57);
            this.groupBox8.Controls.Add(this.button4);
            this.groupBox8.Controls.Add(this.textBox1);
            this.groupBox8.Controls.Add(this.button5);
            this.groupBox8.Location = new System.Drawing.Point(10, 249);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(420, 152);
            this.groupBox8.TabIndex = 35;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "控制";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(239, 18);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 45;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(238, 44);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 44;
            this.button2.Text = "确定";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(240, 107);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 43;
            this.button3.Text = "校时";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(57, 50);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(53, 12);
            this.label56.TabIndex = 39;
            this.label56.Text = "平衡调节";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "无",
            "增加配重",
            "减少配重"});
            this.comboBox1.Location = new System.Drawing.Point(121, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(100, 20);
            this.comboBox1.TabIndex = 40;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(57, 25);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(53, 12);
            this.label57.TabIndex = 37;
            this.label57.Text = "变频频率";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(48, 107);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 23;
            this.button4.Text = "开机";
            this.button4.UseVisualStyleBackColor = true;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(121, 20);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 38;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(146, 107);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 22;
            this.button5.Text = "关机";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label58);
            this.groupBox9.Controls.Add(this.textBox2);
            this.groupBox9.Controls.Add(this.comboBox2);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.comboBox3);
            this.groupBox9.Controls.Add(this.textBox3);
            this.groupBox9.Controls.Add(this.comboBox4);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.label62);
            this.groupBox9.Controls.Add(this.textBox4);
            this.groupBox9.Controls.Add(this.label63);
            this.groupBox9.Controls.Add(this.textBox5);
            this.groupBox9.Controls.Add(this.label64);
            this.groupBox9.Controls.Add(this.label65);
            this.groupBox9.Controls.Add(this.comboBox5);
            this.groupBox9.Controls.Add(this.textBox6);
            this.groupBox9.Controls.Add(this.textBox7);
            this.groupBox9.Controls.Add(this.label66);
            this.groupBox9.Controls.Add(this.label67);
            this.groupBox9.Controls.Add(this.textBox8);
            this.groupBox9.Controls.Add(this.label68);
            this.groupBox9.Location = new System.Drawing.Point(10, 45);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(420, 186);
            this.groupBox9.TabIndex = 34;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "状态";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(34, 154);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(47, 12);
            this.label58.TabIndex = 35;
            this.label58.Text = "RTU时间";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(93, 149);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(186, 21);
            this.textBox2.TabIndex = 36;
            // 
            // comboBox2
            // 
            this.comboBox2.Enabled = false;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Items.AddRange(new object[] {
            "手动",
            "自动"});
            this.comboBox2.Location = new System.Drawing.Point(95, 98);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(99, 20);
            this.comboBox2.TabIndex = 34;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(33, 130);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(53, 12);
            this.label59.TabIndex = 32;
            this.label59.Text = "变频频率";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(227, 126);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(53, 12);
            this.label60.TabIndex = 24;
            this.label60.Text = "平衡状态";
            // 
            // comboBox3
            // 
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "手动状态",
            "自动状态"});
            this.comboBox3.Location = new System.Drawing.Point(291, 123);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(100, 20);
            this.comboBox3.TabIndex = 25;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(93, 125);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(100, 21);
            this.textBox3.TabIndex = 33;
            // 
            // comboBox4
            // 
            this.comboBox4.Enabled = false;
            this.comboBox4.FormattingEnabled = true;
            this.comboBox4.Items.AddRange(new object[] {
            "工频",
            "变频"});
            this.comboBox4.Location = new System.Drawing.Point(292, 97);
            this.comboBox4.Name = "comboBox4";
            this.comboBox4.Size = new System.Drawing.Size(99, 20);
            this.comboBox4.TabIndex = 31;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(219, 101);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(65, 12);
            this.label61.TabIndex = 30;
            this.label61.Text = "工变频状态";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(39, 24);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(41, 12);
            this.label62.TabIndex = 2;
            this.label62.Text = "DI状态";
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(95, 18);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new System.Drawing.Size(100, 21);
            this.textBox4.TabIndex = 7;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(238, 24);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(41, 12);
            this.label63.TabIndex = 3;
            this.label63.Text = "DO状态";
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(293, 20);
            this.textBox5.Name = "textBox5";
            this.textBox5.ReadOnly = true;
            this.textBox5.Size = new System.Drawing.Size(100, 21);
            this.textBox5.TabIndex = 29;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(34, 53);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(53, 12);
            this.label64.TabIndex = 4;
            this.label64.Text = "开机报警";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(231, 79);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 12);
            this.label65.TabIndex = 26;
            this.label65.Text = "本地远程";
            // 
            // comboBox5
            // 
            this.comboBox5.Enabled = false;
            this.comboBox5.FormattingEnabled = true;
            this.comboBox5.Items.AddRange(new object[] {
            "本地",
            "远程"});
            this.comboBox5.Location = new System.Drawing.Point(293, 73);
            this.comboBox5.Name = "comboBox5";
            this.comboBox5.Size = new System.Drawing.Size(99, 20);
            this.comboBox5.TabIndex = 27;
            // 
            // textBox6
            // 
            this.textBox6.Location = new System.Drawing.Point(95, 46);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(100, 21);
            this.textBox6.TabIndex = 28;
            // 
            // textBox7
            // 
            this.textBox7.Location = new System.Drawing.Point(293, 46);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new System.Drawing.Size(100, 21);
            this.textBox7.TabIndex = 8;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(232, 53);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 12);
            this.label66.TabIndex = 5;
            this.label66.Text = "动作延时";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(34, 79);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(53, 12);
            this.label67.TabIndex = 12;
            this.label67.Text = "测量延时";
            // 
            // textBox8
            // 
            this.textBox8.Location = new System.Drawing.Point(95, 72);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new System.Drawing.Size(100, 21);
            this.textBox8.TabIndex = 13;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 103);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(77, 12);
            this.label68.TabIndex = 6;
            this.label68.Text = "冲次调节状态";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("宋体", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label69.Location = new System.Drawing.Point(159, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(76, 16);
            this.label69.TabIndex = 31;
            this.label69.Text = "控制状态";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(126, 74);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(53, 12);
            this.label121.TabIndex = 42;
            this.label121.Text = "主从模式";
            // 
            // rs232_master_combox
            // 
            this.rs232_master_combox.FormattingEnabled = true;
            this.rs232_master_combox.Items.AddRange(new object[] {
            "从模式",
            "主模式"});
            this.rs232_master_combox.Location = new System.Drawing.Point(185, 70);
            this.rs232_master_combox.Name = "rs232_master_combox";
            this.rs232_master_combox.Size = new System.Drawing.Size(69, 20);
            this.rs232_master_combox.TabIndex = 43;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(268, 44);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(53, 12);
            this.label122.TabIndex = 46;
            this.label122.Text = "发送延时";
            // 
            // rs232_delay_textbox
            // 
            this.rs232_delay_textbox.Location = new System.Drawing.Point(326, 46);
            this.rs232_delay_textbox.Name = "rs232_delay_textbox";
            this.rs232_delay_textbox.Size = new System.Drawing.Size(63, 21);
            this.rs232_delay_textbox.TabIndex = 47;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(265, 73);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(53, 12);
            this.label123.TabIndex = 49;
            this.label123.Text = "协议类型";
            // 
            // rs232_proto_combox
            // 
            this.rs232_proto_combox.FormattingEnabled = true;
            this.rs232_proto_combox.Items.AddRange(new object[] {
            "无",
            "Modbus RTU"});
            this.rs232_proto_combox.Location = new System.Drawing.Point(326, 73);
            this.rs232_proto_combox.Name = "rs232_proto_combox";
            this.rs232_proto_combox.Size = new System.Drawing.Size(63, 20);
            this.rs232_proto_combox.TabIndex = 48;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(578, 480);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DicomE2503调试软件";
            this.com_para_panel.ResumeLayout(false);
            this.com_para_panel.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.contrl_panel.ResumeLayout(false);
            this.contrl_panel.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.rtu_para_panel.ResumeLayout(false);
            this.rtu_para_panel.PerformLayout();
            this.gtu_para_panel.ResumeLayout(false);
            this.gtu_para_panel.PerformLayout();
            this.dev_en_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dev_en_data_view)).EndInit();
            this.scan_para_panel.ResumeLayout(false);
            this.scan_para_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.scan_data_view)).EndInit();
            this.gtu_panel.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_yline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_xline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gtu_chart)).EndInit();
            this.log_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.log_data_view)).EndInit();
            this.ptu_panel.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_yline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_xline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ptu_chart)).EndInit();
            this.atu_panel.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.atu_yline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atu_xline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.atu_chart)).EndInit();
            this.dev_mng_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dev_mng_view)).EndInit();
            this.nml_panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nml_data_view)).EndInit();
            this.AI_para_panel.ResumeLayout(false);
            this.AI_para_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ai_data_view)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel com_para_panel;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox zb_grp;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox zb_panid;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox zb_ch;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox gateway4;
        private System.Windows.Forms.TextBox gateway3;
        private System.Windows.Forms.TextBox gateway2;
        private System.Windows.Forms.TextBox gateway1;
        private System.Windows.Forms.TextBox mask4;
        private System.Windows.Forms.TextBox mask3;
        private System.Windows.Forms.TextBox mask2;
        private System.Windows.Forms.TextBox mask1;
        private System.Windows.Forms.TextBox net_ip4;
        private System.Windows.Forms.TextBox net_ip3;
        private System.Windows.Forms.TextBox net_ip2;
        private System.Windows.Forms.TextBox net_ip1;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox rs485_delay_textbox;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox rs485_proto_combox;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox rs485_master_combox;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox rs485_timeout_textbox;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox rs485_stopbit_combox;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox rs485_parity_combox;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox rs485_databit_combox;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox rs485_baud_textbox;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox rs485_station_textbox;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox rs232_timeout_textbox;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox rs232_stopbit_combox;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ComboBox rs232_parity_combox;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ComboBox rs232_databit_combox;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox rs232_baud_textbox;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox rs232_station_textbox;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button com_para_download_bt;
        private System.Windows.Forms.Button com_para_upload_bt;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button contrl_bt;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button update_bt;
        private System.Windows.Forms.Button dev_para_bt;
        private System.Windows.Forms.Button scan_mod_bt;
        private System.Windows.Forms.Button ai_para_bt;
        private System.Windows.Forms.Button com_para_bt;
        private System.Windows.Forms.Button gtu_para_bt;
        private System.Windows.Forms.Button rtu_para_bt;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button oper_bt;
        private System.Windows.Forms.Button dev_bt;
        private System.Windows.Forms.Button nml_bt;
        private System.Windows.Forms.Button ptu_bt;
        private System.Windows.Forms.Button itu_bt;
        private System.Windows.Forms.Button gtu_bt;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBox_ip;
        private System.Windows.Forms.Button button_open;
        private System.Windows.Forms.ComboBox comboBox_port;
        private System.Windows.Forms.Panel contrl_panel;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button tts_cfg_bt;
        private System.Windows.Forms.Button bp_ctrl_bt;
        private System.Windows.Forms.Button ph_ctrl_bt;
        private System.Windows.Forms.Button time_ctrl_bt;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox ph_ctrl_combox;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Button open_ctrl_bt;
        private System.Windows.Forms.TextBox bp_ctrl_textbox;
        private System.Windows.Forms.Button close_ctrl_bt;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox run_state_combox;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox warn_state_textbox;
        private System.Windows.Forms.TextBox err_state_textbox;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox rtu_time_textbox;
        private System.Windows.Forms.ComboBox scci_status_combox;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox ph_status_combox;
        private System.Windows.Forms.TextBox bp_value_textbox;
        private System.Windows.Forms.ComboBox bp_status_combox;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox di_status_textbox;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox do_status_textbox;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox remote_combox;
        private System.Windows.Forms.TextBox open_alarm_textbox;
        private System.Windows.Forms.TextBox ctrl_delay_textbox;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox meas_delay_textbox;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Panel rtu_para_panel;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox cur_limit_textbox;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button rtu_download_bt;
        private System.Windows.Forms.Button Rtu_upload_bt;
        private System.Windows.Forms.TextBox pmoto_textbox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox mmoto_textbox;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox phd_step_textbox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox phd_llimit_textbox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox phd_hlimit_textbox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox phd_type_combox;
        private System.Windows.Forms.ComboBox td_type_combox;
        private System.Windows.Forms.ComboBox stop_st_combox;
        private System.Windows.Forms.TextBox cur_textbox;
        private System.Windows.Forms.TextBox vot_textbox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox name_textbox;
        private System.Windows.Forms.Label name;
        private System.Windows.Forms.Panel gtu_para_panel;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox gtu_diff_textbox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox sgain_textbox;
        private System.Windows.Forms.TextBox srange_textbox;
        private System.Windows.Forms.TextBox szero_textbox;
        private System.Windows.Forms.ComboBox jwy_fx_combox;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox gtu_type_combox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button gtu_download_bt;
        private System.Windows.Forms.Button gtu_upload_bt;
        private System.Windows.Forms.TextBox lgain_textbox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox lrange_textbox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox lzero_textbox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox gtu_arl_textbox;
        private System.Windows.Forms.TextBox gtu_num_textbox;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel dev_en_panel;
        private System.Windows.Forms.DataGridView dev_en_data_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn dev_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dev_en;
        private System.Windows.Forms.DataGridViewTextBoxColumn con_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn dev_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn manu_en;
        private System.Windows.Forms.DataGridViewTextBoxColumn dev_timeout;
        private System.Windows.Forms.DataGridViewButtonColumn dev_cfg_set;
        private System.Windows.Forms.Button dev_en_dw_bt;
        private System.Windows.Forms.Button dev_en_up_bt;
        private System.Windows.Forms.Panel scan_para_panel;
        private System.Windows.Forms.DataGridView scan_data_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn module_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn module_cmd;
        private System.Windows.Forms.DataGridViewTextBoxColumn scan_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn src_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dst_addr;
        private System.Windows.Forms.DataGridViewTextBoxColumn reg_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn module_err;
        private System.Windows.Forms.DataGridViewTextBoxColumn module_cnt;
        private System.Windows.Forms.Button scan_para_clear_bt;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Button scan_para_dw_bt;
        private System.Windows.Forms.Button scan_para_up_bt;
        private System.Windows.Forms.Panel gtu_panel;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckBox para_gtu_checkbox;
        private System.Windows.Forms.TextBox para_gtu_tlen;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox para_gtu_min;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox para_gtu_max;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox para_gtu_upnum;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.TextBox para_gtu_s0pt;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.TextBox para_gtu_scci;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TextBox para_gtu_slen;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox para_gtu_time;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.TextBox para_gtu_id;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox para_gtu_num;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.DataVisualization.Charting.Chart gtu_yline;
        private System.Windows.Forms.DataVisualization.Charting.Chart gtu_xline;
        private System.Windows.Forms.DataVisualization.Charting.Chart gtu_chart;
        private System.Windows.Forms.Panel log_panel;
        private System.Windows.Forms.DataGridView log_data_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.Button reclog_bt;
        private System.Windows.Forms.Button runlog_bt;
        private System.Windows.Forms.Button operlog_bt;
        private System.Windows.Forms.Panel ptu_panel;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox para_ptu_checkbox;
        private System.Windows.Forms.TextBox para_ptu_tlen;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox para_ptu_min;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox para_ptu_max;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox para_ptu_upnum;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox para_ptu_s0pt;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox para_ptu_scci;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox para_ptu_slen;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox para_ptu_time;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox para_ptu_id;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox para_ptu_num;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.DataVisualization.Charting.Chart ptu_yline;
        private System.Windows.Forms.DataVisualization.Charting.Chart ptu_xline;
        private System.Windows.Forms.DataVisualization.Charting.Chart ptu_chart;
        private System.Windows.Forms.Panel atu_panel;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox para_atu_checkbox;
        private System.Windows.Forms.TextBox para_atu_tlen;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox para_atu_min;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.TextBox para_atu_max;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.TextBox para_atu_upnum;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.TextBox para_atu_s0pt;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.TextBox para_atu_scci;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.TextBox para_atu_slen;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.TextBox para_atu_time;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.TextBox para_atu_id;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.TextBox para_atu_num;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.DataVisualization.Charting.Chart atu_yline;
        private System.Windows.Forms.DataVisualization.Charting.Chart atu_xline;
        private System.Windows.Forms.DataVisualization.Charting.Chart atu_chart;
        private System.Windows.Forms.Panel dev_mng_panel;
        private System.Windows.Forms.DataGridView dev_mng_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.Panel nml_panel;
        private System.Windows.Forms.DataGridView nml_data_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.Panel AI_para_panel;
        private System.Windows.Forms.DataGridView ai_data_view;
        private System.Windows.Forms.DataGridViewTextBoxColumn ai_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_range;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_range;
        private System.Windows.Forms.DataGridViewTextBoxColumn reg_addr;
        private System.Windows.Forms.Button ai_para_clear_bt;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Button ai_para_dw_bt;
        private System.Windows.Forms.Button ai_para_up_bt;
        private System.IO.Ports.SerialPort serialPort;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.ComboBox rs232_master_combox;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox rs232_delay_textbox;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.ComboBox rs232_proto_combox;
    }
}
