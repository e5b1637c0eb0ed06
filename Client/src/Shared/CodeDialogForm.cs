/*
 * Shows a pick dialog over one collection of the cached Enums object, chosen by property name
 * through reflection, and reports the user's choice through the SelectTreeNodeValue event. On
 * load, and again on each search, CodeDialogBind reads Common.Layout.className and typeName, fills
 * the tree, and for "Code" rows builds the hierarchy through ChildTreeNodes using the shared
 * codeList field. Confirm and double-click turn the selected node into a Model.TreeNode and raise
 * the event; Clear raises it with an empty node. ModelEnums is a static cache that every instance
 * shares with GetNameByCode, which maps a stored code back to its display text.
 */
using Common;
using Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TreeNode = System.Windows.Forms.TreeNode;

namespace Client.Shared
{
    /// <summary>
    /// 代码表
    /// </summary>
    public class CodeDialogForm : Form
    {
        /// <summary>
        /// Shared by every dialog and by GetNameByCode; null means the enums have not been loaded
        /// yet.
        /// </summary>
        private static Enums _modelEnums = null;

        /// <summary>
        /// The getter deserializes the cached JSON on first read and reuses that object afterwards;
        /// setting null forces a reload on the next read.
        /// </summary>
        public static Enums ModelEnums
        {
            get
            {
                if (_modelEnums == null)
                {
                    var codes = MemoryCacheHelper.EnumsCahe();
                    _modelEnums = JsonConvert.DeserializeObject<Enums>(codes);
                }

                return _modelEnums;
            }
            set
            {
                _modelEnums = value;
            }
        }

        /// <summary>
        /// The third argument carries the picked Id and Name; Clear sends a Model.TreeNode with
        /// neither set.
        /// </summary>
        public delegate void SelectTreeNodeClassEventHandler(object sender, EventArgs e, Model.TreeNode treeNode);

        public event SelectTreeNodeClassEventHandler SelectTreeNodeValue;
        /// <summary>
        /// Set by CodeDialogBind for the "Code" class and read by ChildTreeNodes, so ChildTreeNodes
        /// only works after such a bind.
        /// </summary>
        public List<Code> codeList;
        public List<Code> typeList;

        private System.Windows.Forms.TreeView tvCode;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.TextBox txtKeyWord;
        private System.Windows.Forms.Label lblWorkUnit;
        private System.ComponentModel.IContainer components = null;

        public CodeDialogForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any exception during the first bind is swallowed, so the dialog opens with an empty tree
        /// instead of failing.
        /// </summary>
        private void CodeDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                CodeDialogBind(Common.Layout.className, Common.Layout.typeName);
            }
            catch (Exception)
            {
            }
        }

        #region 绑定数据加载TreeView
        /// <summary>
        /// If the Enums property named className is missing or null, it returns before the tree is
        /// cleared, leaving any earlier nodes in place.
        /// </summary>
        public void CodeDialogBind(string className, string typeName = "", string keyWord = "", bool isFullName = false)
        {
            try
            {
                var modelEnums = ModelEnums;
                Type type = typeof(Enums);
                PropertyInfo p = type.GetProperty(className);
                if (p == null)
                    return;

                var model = p.GetValue(modelEnums, null);
                if (model == null)
                    return;

                if (className.Equals("WorkUnit"))
                {
                    List<WorkUnit> list = (List<WorkUnit>)model;

                    if (!string.IsNullOrEmpty(keyWord))
                    {
                        list = list.Where(obj => obj.NAME.Contains(keyWord)).ToList();
                    }
                    else
                    {
                        // With no keyword only the first 3000 units are listed; a keyword search
                        // filters the whole list with no cap.
                        list = list.Take(3000).ToList();
                    }

                    tvCode.Nodes.Clear();
                    foreach (var item in list)
                    {
                        TreeNode node = new TreeNode();
                        node.Name = item.CODE;
                        node.Text = item.NAME;

                        tvCode.Nodes.Add(node);
                    }
                }
                else if (className.Equals("Code"))
                {
                    // An empty typeName returns before the tree is cleared, so codeList is updated
                    // but the view is not.
                    codeList = (List<Code>)model;
                    if (string.IsNullOrEmpty(typeName))
                        return;

                    // The first row with this TYPE acts as the root; the root itself is not shown,
                    // only its descendants.
                    var parentModel = codeList.Where(obj => obj.TYPE == typeName).FirstOrDefault();

                    tvCode.Nodes.Clear();
                    if (parentModel != null)
                    {
                        ChildTreeNodes(parentModel, null);
                        // Expands only the first top-level child, when at least one child
                        // was added under parentModel.
                        if (tvCode.Nodes.Count > 0)
                            tvCode.Nodes[0].Expand();
                    }

                    if (!string.IsNullOrEmpty(keyWord) && parentModel != null)
                    {
                        // Search uses the same LFT/RGT subtree bound as the tree, then shows the
                        // matches as a flat list in place of the hierarchy. It is skipped
                        // when no row has this TYPE.
                        var list = codeList.Where(obj => obj.LFT > parentModel.LFT && obj.RGT < parentModel.RGT && obj.VALUEK.Contains(keyWord)).ToList();
                        FindSearchNode(list);
                    }
                }
                else
                {
                    // Any other class name must hold a List<Model.TreeNode>; a different type
                    // makes this cast throw, and the catch below rethrows it.
                    List<Model.TreeNode> list = (List<Model.TreeNode>)model;
                    if (!string.IsNullOrEmpty(keyWord))
                    {
                        list = list.Where(obj => obj.Name.Contains(keyWord)).ToList();
                    }

                    tvCode.Nodes.Clear();
                    foreach (var item in list)
                    {
                        TreeNode node = new TreeNode();
                        node.Name = item.Id;
                        node.Text = item.Name;

                        tvCode.Nodes.Add(node);
                    }                    
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }
        #endregion

        /// <summary>
        /// 绑定查询出的节点数据
        /// </summary>
        public void FindSearchNode(List<Code> list)
        {
            // A null list leaves the tree as it is, while an empty list clears it; nodes use KEYK
            // and VALUEK like ChildTreeNodes, so confirm returns the same Id from either view.
            if (list != null)
            {
                tvCode.Nodes.Clear();
                foreach (var item in list)
                {
                    TreeNode node = new TreeNode();
                    node.Name = item.KEYK;
                    node.Text = item.VALUEK;

                    tvCode.Nodes.Add(node);
                }
            }
        }

        /// <summary>
        /// Depth-first walk: each direct child (PARENT_ID equal to the current ID), ordered by LFT,
        /// is added and then expanded before its next sibling. For children A (LFT 2) and B (LFT
        /// 5), A and all of A's subtree come before B. A null treeNode adds at the top level, and
        /// each call scans the whole codeList.
        /// </summary>
        public void ChildTreeNodes(Code codeModel, TreeNode treeNode)
        {
            if (codeModel == null)
                return;

            var childList = codeList.Where(obj => obj.PARENT_ID == codeModel.ID).OrderBy(obj => obj.LFT).ToList();

            if (childList != null)
            {
                foreach (var item in childList)
                {
                    TreeNode node = new TreeNode();
                    node.Name = item.KEYK;
                    node.Text = item.VALUEK;
                    node.Tag = item.PARENT_ID;

                    if (treeNode == null)
                    {
                        tvCode.Nodes.Add(node);
                    }
                    else
                    {
                        treeNode.Nodes.Add(node);
                    }

                    ChildTreeNodes(item, node);
                }
            }
        }

        /// <summary>
        /// Rebinds with the same class and type; an empty box restores the full tree or list.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            CodeDialogBind(Common.Layout.className, Common.Layout.typeName, txtKeyWord.Text);
        }

        /// <summary>
        /// Id is the node Name (CODE, KEYK or Id, depending on the class). With Layout.isFullName,
        /// the path's backslash separators become spaces and the literal prefix is dropped. The
        /// dialog closes even when nothing is selected, and then no event is raised.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (tvCode.SelectedNode != null)
            {
                Model.TreeNode treeNode = new Model.TreeNode()
                {
                    Id = tvCode.SelectedNode.Name,
                    Name = Common.Layout.isFullName ? tvCode.SelectedNode.FullPath.Replace("\\", " ").Replace("中国行政区 ", "") : tvCode.SelectedNode.Text
                };
                this.SelectTreeNodeValue(sender, e, treeNode);
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // An empty node lets the subscriber blank its field.
            Model.TreeNode treeNode = new Model.TreeNode();
            this.SelectTreeNodeValue(sender, e, treeNode);
            this.Close();
        }

        /// <summary>
        /// Builds the same result as confirm, but also resets Layout.isFullName to false
        /// afterwards.
        /// </summary>
        private void tvCode_DoubleClick(object sender, EventArgs e)
        {
            if (tvCode.SelectedNode != null)
            {
                Model.TreeNode treeNode = new Model.TreeNode()
                {
                    Id = tvCode.SelectedNode.Name,
                    Name = Common.Layout.isFullName ? tvCode.SelectedNode.FullPath.Replace("\\", " ").Replace("中国行政区 ", "") : tvCode.SelectedNode.Text
                };
                this.SelectTreeNodeValue(sender, e, treeNode);                
            }
            Common.Layout.isFullName = false;
            this.Close();
        }

        #region 通过Code获取Name
        /// <summary>
        /// 通过Code获取Name
        /// </summary>
        public static string GetNameByCode(string className, string codeValue, string typeName = "", bool isFullName = false)
        {
            // Every miss returns this empty string rather than null.
            var stringValue = string.Empty;
            var modelEnums = ModelEnums;
            Type type = typeof(Enums);
            PropertyInfo p = type.GetProperty(className);
            if (p == null)
                return stringValue;

            var model = p.GetValue(modelEnums, null);
            if (model == null)
                return stringValue;

            if (className.Equals("WorkUnit"))
            {
                List<WorkUnit> list = (List<WorkUnit>)model;

                // Only the first unit whose CODE equals codeValue is used.
                list = list.Where(obj => obj.CODE == codeValue).ToList();
                if (list.Any())
                {
                    stringValue = list.FirstOrDefault().NAME;
                }
            }
            else if (className.Equals("Code"))
            {
                List<Code> list = (List<Code>)model;
                if (string.IsNullOrEmpty(typeName))
                    return stringValue;

                var parent = list.Where(obj => obj.TYPE == typeName).FirstOrDefault();
                if (parent == null)
                    return stringValue;

                // The key must lie strictly inside the parent's LFT/RGT range, so the same KEYK
                // under another TYPE is ignored.
                var childList = list.Where(obj => obj.LFT > parent.LFT && obj.RGT < parent.RGT && obj.KEYK == codeValue).ToList();
                if (childList.Any())
                {
                    if (isFullName)
                    {
                        // Climbs PARENT_ID links, prepending each VALUEK, and stops at the parent
                        // without adding it. Leaf C ("c") under B ("b") under the parent gives "c
                        // " and then "b c ".
                        while (childList.FirstOrDefault().ID != parent.ID)
                        {
                            stringValue = childList.FirstOrDefault().VALUEK + " " + stringValue;
                            childList = list.Where(obj => obj.ID == childList.FirstOrDefault().PARENT_ID).ToList();
                        }

                        // Trim drops the trailing space left by the first prepend, so the example
                        // becomes "b c".
                        stringValue = stringValue.Replace("中国行政区 ", "").Trim();
                    }
                    else
                    {
                        stringValue = childList.FirstOrDefault().VALUEK;
                    }
                }
            }
            else
            {
                List<Model.TreeNode> list = (List<Model.TreeNode>)model;
                // Matched on Id, mirroring the node Name that confirm returns for this shape.
                list = list.Where(obj => obj.Id == codeValue).ToList();
                if (list.Any())
                {
                    stringValue = list.FirstOrDefault().Name;
                }
            }

            return stringValue;
        }

        #endregion

        /// <summary>
        /// Releases designer components before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tree is docked at the bottom below the search panel and buttons; btnCancel is the
        /// form's CancelButton, so Escape triggers its Close handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.tvCode = new System.Windows.Forms.TreeView();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSearch = new System.Windows.Forms.Button();
            this.txtKeyWord = new System.Windows.Forms.TextBox();
            this.lblWorkUnit = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tvCode
            // 
            this.tvCode.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tvCode.ItemHeight = 20;
            this.tvCode.Location = new System.Drawing.Point(0, 105);
            this.tvCode.Name = "tvCode";
            this.tvCode.Size = new System.Drawing.Size(504, 301);
            this.tvCode.TabIndex = 9;
            this.tvCode.DoubleClick += new System.EventHandler(this.tvCode_DoubleClick);
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(417, 67);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 8;
            this.btnClear.Text = "清空";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(417, 40);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(417, 14);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 6;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Controls.Add(this.txtKeyWord);
            this.panel1.Controls.Add(this.lblWorkUnit);
            this.panel1.Location = new System.Drawing.Point(11, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(396, 76);
            this.panel1.TabIndex = 5;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(307, 27);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查找";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtKeyWord
            // 
            this.txtKeyWord.Location = new System.Drawing.Point(75, 29);
            this.txtKeyWord.Name = "txtKeyWord";
            this.txtKeyWord.Size = new System.Drawing.Size(211, 21);
            this.txtKeyWord.TabIndex = 1;
            // 
            // lblWorkUnit
            // 
            this.lblWorkUnit.AutoSize = true;
            this.lblWorkUnit.Location = new System.Drawing.Point(15, 33);
            this.lblWorkUnit.Name = "lblWorkUnit";
            this.lblWorkUnit.Size = new System.Drawing.Size(53, 12);
            this.lblWorkUnit.TabIndex = 0;
            this.lblWorkUnit.Text = "关键字：";
            // 
            // CodeDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(504, 406);
            this.Controls.Add(this.tvCode);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Controls.Add(this.panel1);
            this.Name = "CodeDialogForm";
            this.Text = "代码表";
            this.Load += new System.EventHandler(this.CodeDialogForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
