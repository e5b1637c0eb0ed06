/*
 * Lays out grid-like tables of bordered panels holding centered text boxes, rows docked top-down.
 */
using System.Drawing;
using System.Windows.Forms;
using Model;
using Common;
using Newtonsoft.Json;

namespace Client.View
{
    /// <summary>
    /// 专家信息窗口
    /// </summary>
    public partial class SpecialExpertForm2 : Form, IDisposeForm
    {
        /// <summary>
        /// Only sets properties and parent links, so every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.textBox322.Size = new System.Drawing.Size(55, 19);
            this.textBox322.TabIndex = 1;
            this.textBox322.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel418
            // 
            this.panel418.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel418.Controls.Add(this.textBox267);
            this.panel418.Location = new System.Drawing.Point(129, 0);
            this.panel418.Name = "panel418";
            this.panel418.Size = new System.Drawing.Size(130, 91);
            this.panel418.TabIndex = 2;
            // 
            // textBox267
            // 
            this.textBox267.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox267.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox267.Location = new System.Drawing.Point(2, 35);
            this.textBox267.Name = "textBox267";
            this.textBox267.Size = new System.Drawing.Size(125, 19);
            this.textBox267.TabIndex = 1;
            this.textBox267.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel419
            // 
            this.panel419.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel419.Controls.Add(this.textBox269);
            this.panel419.Location = new System.Drawing.Point(0, 0);
            this.panel419.Name = "panel419";
            this.panel419.Size = new System.Drawing.Size(130, 91);
            this.panel419.TabIndex = 0;
            // 
            // textBox269
            // 
            this.textBox269.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox269.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox269.Location = new System.Drawing.Point(4, 35);
            this.textBox269.Name = "textBox269";
            this.textBox269.Size = new System.Drawing.Size(120, 19);
            this.textBox269.TabIndex = 0;
            this.textBox269.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel420
            // 
            this.panel420.Controls.Add(this.panel479);
            this.panel420.Controls.Add(this.panel424);
            this.panel420.Controls.Add(this.panel421);
            this.panel420.Controls.Add(this.panel422);
            this.panel420.Controls.Add(this.panel425);
            this.panel420.Controls.Add(this.panel478);
            this.panel420.Controls.Add(this.panel423);
            this.panel420.Controls.Add(this.panel426);
            this.panel420.Controls.Add(this.panel427);
            this.panel420.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel420.Location = new System.Drawing.Point(0, 495);
            this.panel420.Name = "panel420";
            this.panel420.Size = new System.Drawing.Size(742, 90);
            this.panel420.TabIndex = 5;
            // 
            // panel479
            // 
            this.panel479.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel479.Controls.Add(this.textBox320);
            this.panel479.Location = new System.Drawing.Point(662, 0);
            this.panel479.Name = "panel479";
            this.panel479.Size = new System.Drawing.Size(80, 91);
            this.panel479.TabIndex = 8;
            // 
            // textBox320
            // 
            this.textBox320.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox320.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox320.Location = new System.Drawing.Point(2, 35);
            this.textBox320.Name = "textBox320";
            this.textBox320.Size = new System.Drawing.Size(75, 19);
            this.textBox320.TabIndex = 1;
            this.textBox320.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel424
            // 
            this.panel424.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel424.Controls.Add(this.textBox273);
            this.panel424.Location = new System.Drawing.Point(524, 0);
            this.panel424.Name = "panel424";
            this.panel424.Size = new System.Drawing.Size(80, 91);
            this.panel424.TabIndex = 4;
            // 
            // textBox273
            // 
            this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox273.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox273.Location = new System.Drawing.Point(2, 35);
            this.textBox273.Name = "textBox273";
            this.textBox273.Size = new System.Drawing.Size(75, 19);
            this.textBox273.TabIndex = 1;
            this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel421
            // 
            this.panel421.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel421.Controls.Add(this.textBox270);
            this.panel421.Location = new System.Drawing.Point(465, 0);
            this.panel421.Name = "panel421";
            this.panel421.Size = new System.Drawing.Size(60, 91);
            this.panel421.TabIndex = 8;
            // 
            // textBox270
            // 
            this.textBox270.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox270.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox270.Location = new System.Drawing.Point(2, 35);
            this.textBox270.Name = "textBox270";
            this.textBox270.Size = new System.Drawing.Size(55, 19);
            this.textBox270.TabIndex = 1;
            this.textBox270.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel422
            // 
            this.panel422.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel422.Controls.Add(this.textBox271);
            this.panel422.Location = new System.Drawing.Point(386, 0);
            this.panel422.Name = "panel422";
            this.panel422.Size = new System.Drawing.Size(80, 91);
            this.panel422.TabIndex = 7;
            // 
            // textBox271
            // 
            this.textBox271.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox271.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox271.Location = new System.Drawing.Point(2, 35);
            this.textBox271.Name = "textBox271";
            this.textBox271.Size = new System.Drawing.Size(75, 19);
            this.textBox271.TabIndex = 1;
            this.textBox271.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel425
            // 
            this.panel425.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel425.Controls.Add(this.textBox275);
            this.panel425.Location = new System.Drawing.Point(337, 0);
            this.panel425.Name = "panel425";
            this.panel425.Size = new System.Drawing.Size(50, 91);
            this.panel425.TabIndex = 3;
            // 
            // textBox275
            // 
            this.textBox275.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox275.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox275.Location = new System.Drawing.Point(2, 35);
            this.textBox275.Name = "textBox275";
            this.textBox275.Size = new System.Drawing.Size(45, 19);
            this.textBox275.TabIndex = 1;
            this.textBox275.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel478
            // 
            this.panel478.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel478.Controls.Add(this.textBox319);
            this.panel478.Location = new System.Drawing.Point(603, 0);
            this.panel478.Name = "panel478";
            this.panel478.Size = new System.Drawing.Size(60, 91);
            this.panel478.TabIndex = 9;
            // 
            // textBox319
            // 
            this.textBox319.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox319.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox319.Location = new System.Drawing.Point(2, 35);
            this.textBox319.Name = "textBox319";
            this.textBox319.Size = new System.Drawing.Size(55, 19);
            this.textBox319.TabIndex = 1;
            this.textBox319.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel423
            // 
            this.panel423.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel423.Controls.Add(this.textBox272);
            this.panel423.Location = new System.Drawing.Point(258, 0);
            this.panel423.Name = "panel423";
            this.panel423.Size = new System.Drawing.Size(80, 91);
            this.panel423.TabIndex = 6;
            // 
            // textBox272
            // 
            this.textBox272.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox272.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox272.Location = new System.Drawing.Point(2, 35);
            this.textBox272.Name = "textBox272";
            this.textBox272.Size = new System.Drawing.Size(75, 19);
            this.textBox272.TabIndex = 1;
            this.textBox272.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel426
            // 
            this.panel426.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel426.Controls.Add(this.textBox276);
            this.panel426.Location = new System.Drawing.Point(129, 0);
            this.panel426.Name = "panel426";
            this.panel426.Size = new System.Drawing.Size(130, 91);
            this.panel426.TabIndex = 2;
            // 
            // textBox276
            // 
            this.textBox276.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox276.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox276.Location = new System.Drawing.Point(2, 35);
            this.textBox276.Name = "textBox276";
            this.textBox276.Size = new System.Drawing.Size(125, 19);
            this.textBox276.TabIndex = 1;
            this.textBox276.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel427
            // 
            this.panel427.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel427.Controls.Add(this.textBox278);
            this.panel427.Location = new System.Drawing.Point(0, 0);
            this.panel427.Name = "panel427";
            this.panel427.Size = new System.Drawing.Size(130, 91);
            this.panel427.TabIndex = 0;
            // 
            // textBox278
            // 
            this.textBox278.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox278.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox278.Location = new System.Drawing.Point(4, 35);
            this.textBox278.Name = "textBox278";
            this.textBox278.Size = new System.Drawing.Size(120, 19);
            this.textBox278.TabIndex = 0;
            this.textBox278.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel428
            // 
            this.panel428.Controls.Add(this.panel477);
            this.panel428.Controls.Add(this.panel432);
            this.panel428.Controls.Add(this.panel429);
            this.panel428.Controls.Add(this.panel430);
            this.panel428.Controls.Add(this.panel476);
            this.panel428.Controls.Add(this.panel433);
            this.panel428.Controls.Add(this.panel431);
            this.panel428.Controls.Add(this.panel434);
            this.panel428.Controls.Add(this.panel435);
            this.panel428.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel428.Location = new System.Drawing.Point(0, 405);
            this.panel428.Name = "panel428";
            this.panel428.Size = new System.Drawing.Size(742, 90);
            this.panel428.TabIndex = 4;
            // 
            // panel477
            // 
            this.panel477.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel477.Controls.Add(this.textBox317);
            this.panel477.Location = new System.Drawing.Point(662, 0);
            this.panel477.Name = "panel477";
            this.panel477.Size = new System.Drawing.Size(80, 91);
            this.panel477.TabIndex = 8;
            // 
            // textBox317
            // 
            this.textBox317.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox317.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox317.Location = new System.Drawing.Point(2, 35);
            this.textBox317.Name = "textBox317";
            this.textBox317.Size = new System.Drawing.Size(75, 19);
            this.textBox317.TabIndex = 1;
            this.textBox317.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel432
            // 
            this.panel432.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel432.Controls.Add(this.textBox282);
            this.panel432.Location = new System.Drawing.Point(524, 0);
            this.panel432.Name = "panel432";
            this.panel432.Size = new System.Drawing.Size(80, 91);
            this.panel432.TabIndex = 4;
            // 
            // textBox282
            // 
            this.textBox282.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox282.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox282.Location = new System.Drawing.Point(2, 35);
            this.textBox282.Name = "textBox282";
            this.textBox282.Size = new System.Drawing.Size(75, 19);
            this.textBox282.TabIndex = 1;
            this.textBox282.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel429
            // 
            this.panel429.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel429.Controls.Add(this.textBox279);
            this.panel429.Location = new System.Drawing.Point(465, 0);
            this.panel429.Name = "panel429";
            this.panel429.Size = new System.Drawing.Size(60, 91);
            this.panel429.TabIndex = 8;
            // 
            // textBox279
            // 
            this.textBox279.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox279.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox279.Location = new System.Drawing.Point(2, 35);
            this.textBox279.Name = "textBox279";
            this.textBox279.Size = new System.Drawing.Size(55, 19);
            this.textBox279.TabIndex = 1;
            this.textBox279.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel430
            // 
            this.panel430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel430.Controls.Add(this.textBox280);
            this.panel430.Location = new System.Drawing.Point(386, 0);
            this.panel430.Name = "panel430";
            this.panel430.Size = new System.Drawing.Size(80, 91);
            this.panel430.TabIndex = 7;
            // 
            // textBox280
            // 
            this.textBox280.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox280.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox280.Location = new System.Drawing.Point(2, 35);
            this.textBox280.Name = "textBox280";
            this.textBox280.Size = new System.Drawing.Size(75, 19);
            this.textBox280.TabIndex = 1;
            this.textBox280.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel476
            // 
            this.panel476.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel476.Controls.Add(this.textBox316);
            this.panel476.Location = new System.Drawing.Point(603, 0);
            this.panel476.Name = "panel476";
            this.panel476.Size = new System.Drawing.Size(60, 91);
            this.panel476.TabIndex = 9;
            // 
            // textBox316
            // 
            this.textBox316.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox316.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox316.Location = new System.Drawing.Point(2, 35);
            this.textBox316.Name = "textBox316";
            this.textBox316.Size = new System.Drawing.Size(55, 19);
            this.textBox316.TabIndex = 1;
            this.textBox316.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel433
            // 
            this.panel433.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel433.Controls.Add(this.textBox284);
            this.panel433.Location = new System.Drawing.Point(337, 0);
            this.panel433.Name = "panel433";
            this.panel433.Size = new System.Drawing.Size(50, 91);
            this.panel433.TabIndex = 3;
            // 
            // textBox284
            // 
            this.textBox284.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox284.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox284.Location = new System.Drawing.Point(2, 35);
            this.textBox284.Name = "textBox284";
            this.textBox284.Size = new System.Drawing.Size(45, 19);
            this.textBox284.TabIndex = 1;
            this.textBox284.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel431
            // 
            this.panel431.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel431.Controls.Add(this.textBox281);
            this.panel431.Location = new System.Drawing.Point(258, 0);
            this.panel431.Name = "panel431";
            this.panel431.Size = new System.Drawing.Size(80, 91);
            this.panel431.TabIndex = 6;
            // 
            // textBox281
            // 
            this.textBox281.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox281.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox281.Location = new System.Drawing.Point(2, 35);
            this.textBox281.Name = "textBox281";
            this.textBox281.Size = new System.Drawing.Size(75, 19);
            this.textBox281.TabIndex = 1;
            this.textBox281.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel434
            // 
            this.panel434.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel434.Controls.Add(this.textBox285);
            this.panel434.Location = new System.Drawing.Point(129, 0);
            this.panel434.Name = "panel434";
            this.panel434.Size = new System.Drawing.Size(130, 91);
            this.panel434.TabIndex = 2;
            // 
            // textBox285
            // 
            this.textBox285.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox285.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox285.Location = new System.Drawing.Point(2, 35);
            this.textBox285.Name = "textBox285";
            this.textBox285.Size = new System.Drawing.Size(125, 19);
            this.textBox285.TabIndex = 1;
            this.textBox285.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel435
            // 
            this.panel435.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel435.Controls.Add(this.textBox287);
            this.panel435.Location = new System.Drawing.Point(0, 0);
            this.panel435.Name = "panel435";
            this.panel435.Size = new System.Drawing.Size(130, 91);
            this.panel435.TabIndex = 0;
            // 
            // textBox287
            // 
            this.textBox287.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox287.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox287.Location = new System.Drawing.Point(4, 35);
            this.textBox287.Name = "textBox287";
            this.textBox287.Size = new System.Drawing.Size(120, 19);
            this.textBox287.TabIndex = 0;
            this.textBox287.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel436
            // 
            this.panel436.Controls.Add(this.panel475);
            this.panel436.Controls.Add(this.panel440);
            this.panel436.Controls.Add(this.panel437);
            this.panel436.Controls.Add(this.panel474);
            this.panel436.Controls.Add(this.panel438);
            this.panel436.Controls.Add(this.panel441);
            this.panel436.Controls.Add(this.panel439);
            this.panel436.Controls.Add(this.panel442);
            this.panel436.Controls.Add(this.panel443);
            this.panel436.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel436.Location = new System.Drawing.Point(0, 315);
            this.panel436.Name = "panel436";
            this.panel436.Size = new System.Drawing.Size(742, 90);
            this.panel436.TabIndex = 3;
            // 
            // panel475
            // 
            this.panel475.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel475.Controls.Add(this.textBox313);
            this.panel475.Location = new System.Drawing.Point(662, 0);
            this.panel475.Name = "panel475";
            this.panel475.Size = new System.Drawing.Size(80, 91);
            this.panel475.TabIndex = 8;
            // 
            // textBox313
            // 
            this.textBox313.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox313.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox313.Location = new System.Drawing.Point(2, 35);
            this.textBox313.Name = "textBox313";
            this.textBox313.Size = new System.Drawing.Size(75, 19);
            this.textBox313.TabIndex = 1;
            this.textBox313.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel440
            // 
            this.panel440.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel440.Controls.Add(this.textBox291);
            this.panel440.Location = new System.Drawing.Point(524, 0);
            this.panel440.Name = "panel440";
            this.panel440.Size = new System.Drawing.Size(80, 91);
            this.panel440.TabIndex = 4;
            // 
            // textBox291
            // 
            this.textBox291.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox291.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox291.Location = new System.Drawing.Point(2, 35);
            this.textBox291.Name = "textBox291";
            this.textBox291.Size = new System.Drawing.Size(75, 19);
            this.textBox291.TabIndex = 1;
            this.textBox291.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel437
            // 
            this.panel437.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel437.Controls.Add(this.textBox288);
            this.panel437.Location = new System.Drawing.Point(465, 0);
            this.panel437.Name = "panel437";
            this.panel437.Size = new System.Drawing.Size(60, 91);
            this.panel437.TabIndex = 8;
            // 
            // textBox288
            // 
            this.textBox288.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox288.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox288.Location = new System.Drawing.Point(2, 35);
            this.textBox288.Name = "textBox288";
            this.textBox288.Size = new System.Drawing.Size(55, 19);
            this.textBox288.TabIndex = 1;
            this.textBox288.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel474
            // 
            this.panel474.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel474.Controls.Add(this.textBox303);
            this.panel474.Location = new System.Drawing.Point(603, 0);
            this.panel474.Name = "panel474";
            this.panel474.Size = new System.Drawing.Size(60, 91);
            this.panel474.TabIndex = 9;
            // 
            // textBox303
            // 
            this.textBox303.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox303.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox303.Location = new System.Drawing.Point(2, 35);
            this.textBox303.Name = "textBox303";
            this.textBox303.Size = new System.Drawing.Size(55, 19);
            this.textBox303.TabIndex = 1;
            this.textBox303.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel438
            // 
            this.panel438.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel438.Controls.Add(this.textBox289);
            this.panel438.Location = new System.Drawing.Point(386, 0);
            this.panel438.Name = "panel438";
            this.panel438.Size = new System.Drawing.Size(80, 91);
            this.panel438.TabIndex = 7;
            // 
            // textBox289
            // 
            this.textBox289.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox289.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox289.Location = new System.Drawing.Point(2, 35);
            this.textBox289.Name = "textBox289";
            this.textBox289.Size = new System.Drawing.Size(75, 19);
            this.textBox289.TabIndex = 1;
            this.textBox289.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel441
            // 
            this.panel441.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel441.Controls.Add(this.textBox293);
            this.panel441.Location = new System.Drawing.Point(337, 0);
            this.panel441.Name = "panel441";
            this.panel441.Size = new System.Drawing.Size(50, 91);
            this.panel441.TabIndex = 3;
            // 
            // textBox293
            // 
            this.textBox293.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox293.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox293.Location = new System.Drawing.Point(2, 35);
            this.textBox293.Name = "textBox293";
            this.textBox293.Size = new System.Drawing.Size(45, 19);
            this.textBox293.TabIndex = 1;
            this.textBox293.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel439
            // 
            this.panel439.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel439.Controls.Add(this.textBox290);
            this.panel439.Location = new System.Drawing.Point(258, 0);
            this.panel439.Name = "panel439";
            this.panel439.Size = new System.Drawing.Size(80, 91);
            this.panel439.TabIndex = 6;
            // 
            // textBox290
            // 
            this.textBox290.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox290.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox290.Location = new System.Drawing.Point(2, 35);
            this.textBox290.Name = "textBox290";
            this.textBox290.Size = new System.Drawing.Size(75, 19);
            this.textBox290.TabIndex = 1;
            this.textBox290.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel442
            // 
            this.panel442.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel442.Controls.Add(this.textBox294);
            this.panel442.Location = new System.Drawing.Point(129, 0);
            this.panel442.Name = "panel442";
            this.panel442.Size = new System.Drawing.Size(130, 91);
            this.panel442.TabIndex = 2;
            // 
            // textBox294
            // 
            this.textBox294.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox294.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox294.Location = new System.Drawing.Point(2, 35);
            this.textBox294.Name = "textBox294";
            this.textBox294.Size = new System.Drawing.Size(125, 19);
            this.textBox294.TabIndex = 1;
            this.textBox294.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel443
            // 
            this.panel443.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel443.Controls.Add(this.textBox296);
            this.panel443.Location = new System.Drawing.Point(0, 0);
            this.panel443.Name = "panel443";
            this.panel443.Size = new System.Drawing.Size(130, 91);
            this.panel443.TabIndex = 0;
            // 
            // textBox296
            // 
            this.textBox296.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox296.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox296.Location = new System.Drawing.Point(4, 35);
            this.textBox296.Name = "textBox296";
            this.textBox296.Size = new System.Drawing.Size(120, 19);
            this.textBox296.TabIndex = 0;
            this.textBox296.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel444
            // 
            this.panel444.Controls.Add(this.panel473);
            this.panel444.Controls.Add(this.panel448);
            this.panel444.Controls.Add(this.panel472);
            this.panel444.Controls.Add(this.panel445);
            this.panel444.Controls.Add(this.panel446);
            this.panel444.Controls.Add(this.panel449);
            this.panel444.Controls.Add(this.panel447);
            this.panel444.Controls.Add(this.panel451);
            this.panel444.Controls.Add(this.panel450);
            this.panel444.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel444.Location = new System.Drawing.Point(0, 225);
            this.panel444.Name = "panel444";
            this.panel444.Size = new System.Drawing.Size(742, 90);
            this.panel444.TabIndex = 2;
            // 
            // panel473
            // 
            this.panel473.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel473.Controls.Add(this.textBox286);
            this.panel473.Location = new System.Drawing.Point(662, 0);
            this.panel473.Name = "panel473";
            this.panel473.Size = new System.Drawing.Size(80, 91);
            this.panel473.TabIndex = 8;
            // 
            // textBox286
            // 
            this.textBox286.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox286.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox286.Location = new System.Drawing.Point(2, 35);
            this.textBox286.Name = "textBox286";
            this.textBox286.Size = new System.Drawing.Size(75, 19);
            this.textBox286.TabIndex = 1;
            this.textBox286.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel448
            // 
            this.panel448.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel448.Controls.Add(this.textBox300);
            this.panel448.Location = new System.Drawing.Point(524, 0);
            this.panel448.Name = "panel448";
            this.panel448.Size = new System.Drawing.Size(80, 91);
            this.panel448.TabIndex = 4;
            // 
            // textBox300
            // 
            this.textBox300.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox300.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox300.Location = new System.Drawing.Point(2, 35);
            this.textBox300.Name = "textBox300";
            this.textBox300.Size = new System.Drawing.Size(75, 19);
            this.textBox300.TabIndex = 1;
            this.textBox300.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel472
            // 
            this.panel472.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel472.Controls.Add(this.textBox277);
            this.panel472.Location = new System.Drawing.Point(603, 0);
            this.panel472.Name = "panel472";
            this.panel472.Size = new System.Drawing.Size(60, 91);
            this.panel472.TabIndex = 9;
            // 
            // textBox277
            // 
            this.textBox277.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox277.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox277.Location = new System.Drawing.Point(2, 35);
            this.textBox277.Name = "textBox277";
            this.textBox277.Size = new System.Drawing.Size(55, 19);
            this.textBox277.TabIndex = 1;
            this.textBox277.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel445
            // 
            this.panel445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel445.Controls.Add(this.textBox297);
            this.panel445.Location = new System.Drawing.Point(465, 0);
            this.panel445.Name = "panel445";
            this.panel445.Size = new System.Drawing.Size(60, 91);
            this.panel445.TabIndex = 8;
            // 
            // textBox297
            // 
            this.textBox297.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox297.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox297.Location = new System.Drawing.Point(2, 35);
            this.textBox297.Name = "textBox297";
            this.textBox297.Size = new System.Drawing.Size(55, 19);
            this.textBox297.TabIndex = 1;
            this.textBox297.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel446
            // 
            this.panel446.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel446.Controls.Add(this.textBox298);
            this.panel446.Location = new System.Drawing.Point(386, 0);
            this.panel446.Name = "panel446";
            this.panel446.Size = new System.Drawing.Size(80, 91);
            this.panel446.TabIndex = 7;
            // 
            // textBox298
            // 
            this.textBox298.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox298.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox298.Location = new System.Drawing.Point(2, 35);
            this.textBox298.Name = "textBox298";
            this.textBox298.Size = new System.Drawing.Size(75, 19);
            this.textBox298.TabIndex = 1;
            this.textBox298.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel449
            // 
            this.panel449.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel449.Controls.Add(this.textBox302);
            this.panel449.Location = new System.Drawing.Point(337, 0);
            this.panel449.Name = "panel449";
            this.panel449.Size = new System.Drawing.Size(50, 91);
            this.panel449.TabIndex = 3;
            // 
            // textBox302
            // 
            this.textBox302.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox302.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox302.Location = new System.Drawing.Point(2, 35);
            this.textBox302.Name = "textBox302";
            this.textBox302.Size = new System.Drawing.Size(45, 19);
            this.textBox302.TabIndex = 1;
            this.textBox302.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel447
            // 
            this.panel447.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel447.Controls.Add(this.textBox299);
            this.panel447.Location = new System.Drawing.Point(258, 0);
            this.panel447.Name = "panel447";
            this.panel447.Size = new System.Drawing.Size(80, 91);
            this.panel447.TabIndex = 6;
            // 
            // textBox299
            // 
            this.textBox299.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox299.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox299.Location = new System.Drawing.Point(2, 35);
            this.textBox299.Name = "textBox299";
            this.textBox299.Size = new System.Drawing.Size(75, 19);
            this.textBox299.TabIndex = 1;
            this.textBox299.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel451
            // 
            this.panel451.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel451.Controls.Add(this.textBox305);
            this.panel451.Location = new System.Drawing.Point(129, 0);
            this.panel451.Name = "panel451";
            this.panel451.Size = new System.Drawing.Size(130, 91);
            this.panel451.TabIndex = 2;
            // 
            // textBox305
            // 
            this.textBox305.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox305.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox305.Location = new System.Drawing.Point(2, 35);
            this.textBox305.Name = "textBox305";
            this.textBox305.Size = new System.Drawing.Size(125, 19);
            this.textBox305.TabIndex = 1;
            this.textBox305.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel450
            // 
            this.panel450.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel450.Controls.Add(this.textBox304);
            this.panel450.Location = new System.Drawing.Point(0, 0);
            this.panel450.Name = "panel450";
            this.panel450.Size = new System.Drawing.Size(130, 91);
            this.panel450.TabIndex = 0;
            // 
            // textBox304
            // 
            this.textBox304.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox304.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox304.Location = new System.Drawing.Point(4, 35);
            this.textBox304.Name = "textBox304";
            this.textBox304.Size = new System.Drawing.Size(120, 19);
            this.textBox304.TabIndex = 0;
            this.textBox304.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel452
            // 
            this.panel452.Controls.Add(this.panel470);
            this.panel452.Controls.Add(this.panel471);
            this.panel452.Controls.Add(this.panel456);
            this.panel452.Controls.Add(this.panel453);
            this.panel452.Controls.Add(this.panel454);
            this.panel452.Controls.Add(this.panel457);
            this.panel452.Controls.Add(this.panel455);
            this.panel452.Controls.Add(this.panel458);
            this.panel452.Controls.Add(this.panel459);
            this.panel452.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel452.Location = new System.Drawing.Point(0, 135);
            this.panel452.Name = "panel452";
            this.panel452.Size = new System.Drawing.Size(742, 90);
            this.panel452.TabIndex = 1;
            // 
            // panel470
            // 
            this.panel470.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel470.Controls.Add(this.textBox250);
            this.panel470.Location = new System.Drawing.Point(662, 0);
            this.panel470.Name = "panel470";
            this.panel470.Size = new System.Drawing.Size(80, 91);
            this.panel470.TabIndex = 8;
            // 
            // textBox250
            // 
            this.textBox250.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox250.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox250.Location = new System.Drawing.Point(2, 35);
            this.textBox250.Name = "textBox250";
            this.textBox250.Size = new System.Drawing.Size(75, 19);
            this.textBox250.TabIndex = 1;
            this.textBox250.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel471
            // 
            this.panel471.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel471.Controls.Add(this.textBox268);
            this.panel471.Location = new System.Drawing.Point(603, 0);
            this.panel471.Name = "panel471";
            this.panel471.Size = new System.Drawing.Size(60, 91);
            this.panel471.TabIndex = 9;
            // 
            // textBox268
            // 
            this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox268.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox268.Location = new System.Drawing.Point(2, 35);
            this.textBox268.Name = "textBox268";
            this.textBox268.Size = new System.Drawing.Size(55, 19);
            this.textBox268.TabIndex = 1;
            this.textBox268.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel456
            // 
            this.panel456.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel456.Controls.Add(this.textBox309);
            this.panel456.Location = new System.Drawing.Point(524, 0);
            this.panel456.Name = "panel456";
            this.panel456.Size = new System.Drawing.Size(80, 91);
            this.panel456.TabIndex = 4;
            // 
            // textBox309
            // 
            this.textBox309.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox309.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox309.Location = new System.Drawing.Point(2, 35);
            this.textBox309.Name = "textBox309";
            this.textBox309.Size = new System.Drawing.Size(75, 19);
            this.textBox309.TabIndex = 1;
            this.textBox309.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel453
            // 
            this.panel453.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel453.Controls.Add(this.textBox306);
            this.panel453.Location = new System.Drawing.Point(465, 0);
            this.panel453.Name = "panel453";
            this.panel453.Size = new System.Drawing.Size(60, 91);
            this.panel453.TabIndex = 7;
            // 
            // textBox306
            // 
            this.textBox306.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox306.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox306.Location = new System.Drawing.Point(2, 35);
            this.textBox306.Name = "textBox306";
            this.textBox306.Size = new System.Drawing.Size(55, 19);
            this.textBox306.TabIndex = 1;
            this.textBox306.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel454
            // 
            this.panel454.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel454.Controls.Add(this.textBox307);
            this.panel454.Location = new System.Drawing.Point(386, 0);
            this.panel454.Name = "panel454";
            this.panel454.Size = new System.Drawing.Size(80, 91);
            this.panel454.TabIndex = 6;
            // 
            // textBox307
            // 
            this.textBox307.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox307.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox307.Location = new System.Drawing.Point(2, 35);
            this.textBox307.Name = "textBox307";
            this.textBox307.Size = new System.Drawing.Size(75, 19);
            this.textBox307.TabIndex = 1;
            this.textBox307.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel457
            // 
            this.panel457.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel457.Controls.Add(this.textBox311);
            this.panel457.Location = new System.Drawing.Point(337, 0);
            this.panel457.Name = "panel457";
            this.panel457.Size = new System.Drawing.Size(50, 91);
            this.panel457.TabIndex = 3;
            // 
            // textBox311
            // 
            this.textBox311.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox311.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox311.Location = new System.Drawing.Point(2, 35);
            this.textBox311.Name = "textBox311";
            this.textBox311.Size = new System.Drawing.Size(45, 19);
            this.textBox311.TabIndex = 1;
            this.textBox311.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel455
            // 
            this.panel455.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel455.Controls.Add(this.textBox308);
            this.panel455.Location = new System.Drawing.Point(258, 0);
            this.panel455.Name = "panel455";
            this.panel455.Size = new System.Drawing.Size(80, 91);
            this.panel455.TabIndex = 5;
            // 
            // textBox308
            // 
            this.textBox308.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox308.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox308.Location = new System.Drawing.Point(2, 35);
            this.textBox308.Name = "textBox308";
            this.textBox308.Size = new System.Drawing.Size(75, 19);
            this.textBox308.TabIndex = 1;
            this.textBox308.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel458
            // 
            this.panel458.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel458.Controls.Add(this.textBox312);
            this.panel458.Location = new System.Drawing.Point(129, 0);
            this.panel458.Name = "panel458";
            this.panel458.Size = new System.Drawing.Size(130, 91);
            this.panel458.TabIndex = 2;
            // 
            // textBox312
            // 
            this.textBox312.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox312.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox312.Location = new System.Drawing.Point(2, 35);
            this.textBox312.Name = "textBox312";
            this.textBox312.Size = new System.Drawing.Size(125, 19);
            this.textBox312.TabIndex = 1;
            this.textBox312.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel459
            // 
            this.panel459.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel459.Controls.Add(this.textBox314);
            this.panel459.Location = new System.Drawing.Point(0, 0);
            this.panel459.Name = "panel459";
            this.panel459.Size = new System.Drawing.Size(130, 91);
            this.panel459.TabIndex = 0;
            // 
            // textBox314
            // 
            this.textBox314.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox314.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox314.Location = new System.Drawing.Point(4, 35);
            this.textBox314.Name = "textBox314";
            this.textBox314.Size = new System.Drawing.Size(120, 19);
            this.textBox314.TabIndex = 0;
            this.textBox314.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel460
            // 
            this.panel460.Controls.Add(this.panel469);
            this.panel460.Controls.Add(this.panel468);
            this.panel460.Controls.Add(this.panel461);
            this.panel460.Controls.Add(this.panel462);
            this.panel460.Controls.Add(this.panel463);
            this.panel460.Controls.Add(this.panel464);
            this.panel460.Controls.Add(this.panel465);
            this.panel460.Controls.Add(this.panel466);
            this.panel460.Controls.Add(this.panel467);
            this.panel460.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel460.Location = new System.Drawing.Point(0, 0);
            this.panel460.Name = "panel460";
            this.panel460.Size = new System.Drawing.Size(742, 135);
            this.panel460.TabIndex = 0;
            // 
            // panel469
            // 
            this.panel469.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel469.Controls.Add(this.label115);
            this.panel469.Location = new System.Drawing.Point(662, 0);
            this.panel469.Name = "panel469";
            this.panel469.Size = new System.Drawing.Size(80, 136);
            this.panel469.TabIndex = 7;
            // 
            // label115
            // 
            this.label115.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label115.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label115.Location = new System.Drawing.Point(0, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(78, 134);
            this.label115.TabIndex = 0;
            this.label115.Text = "他引用次\r\n数SCI、\r\nEI、SSCI、\r\nCSSCI";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel468
            // 
            this.panel468.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel468.Controls.Add(this.label114);
            this.panel468.Location = new System.Drawing.Point(603, 0);
            this.panel468.Name = "panel468";
            this.panel468.Size = new System.Drawing.Size(60, 136);
            this.panel468.TabIndex = 6;
            // 
            // label114
            // 
            this.label114.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label114.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label114.Location = new System.Drawing.Point(0, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(58, 134);
            this.label114.TabIndex = 0;
            this.label114.Text = "期刊影\r\n响因子";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel461
            // 
            this.panel461.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel461.Controls.Add(this.label106);
            this.panel461.Location = new System.Drawing.Point(337, 0);
            this.panel461.Name = "panel461";
            this.panel461.Size = new System.Drawing.Size(50, 136);
            this.panel461.TabIndex = 5;
            // 
            // label106
            // 
            this.label106.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label106.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label106.Location = new System.Drawing.Point(0, 0);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(48, 134);
            this.label106.TabIndex = 0;
            this.label106.Text = "作者\r\n排名";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel462
            // 
            this.panel462.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel462.Controls.Add(this.label107);
            this.panel462.Location = new System.Drawing.Point(258, 0);
            this.panel462.Name = "panel462";
            this.panel462.Size = new System.Drawing.Size(80, 136);
            this.panel462.TabIndex = 5;
            // 
            // label107
            // 
            this.label107.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label107.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label107.Location = new System.Drawing.Point(0, 0);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(78, 134);
            this.label107.TabIndex = 0;
            this.label107.Text = "期号、起\r\n止页码";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel463
            // 
            this.panel463.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel463.Controls.Add(this.label108);
            this.panel463.Location = new System.Drawing.Point(524, 0);
            this.panel463.Name = "panel463";
            this.panel463.Size = new System.Drawing.Size(80, 136);
            this.panel463.TabIndex = 4;
            // 
            // label108
            // 
            this.label108.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label108.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(0, 0);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(78, 134);
            this.label108.TabIndex = 0;
            this.label108.Text = "是否被\r\nSCI、EI、\r\nSSCI、\r\nCSSCI收\r\n录";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel464
            // 
            this.panel464.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel464.Controls.Add(this.label109);
            this.panel464.Location = new System.Drawing.Point(465, 0);
            this.panel464.Name = "panel464";
            this.panel464.Size = new System.Drawing.Size(60, 136);
            this.panel464.TabIndex = 4;
            // 
            // label109
            // 
            this.label109.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label109.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(0, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(58, 134);
            this.label109.TabIndex = 0;
            this.label109.Text = "出版或\r\n发表年\r\n度";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel465
            // 
            this.panel465.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel465.Controls.Add(this.label110);
            this.panel465.Location = new System.Drawing.Point(386, 0);
            this.panel465.Name = "panel465";
            this.panel465.Size = new System.Drawing.Size(80, 136);
            this.panel465.TabIndex = 3;
            // 
            // label110
            // 
            this.label110.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label110.Location = new System.Drawing.Point(0, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(78, 134);
            this.label110.TabIndex = 0;
            this.label110.Text = "所有著、\r\n作者姓名";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel466
            // 
            this.panel466.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel466.Controls.Add(this.label111);
            this.panel466.Location = new System.Drawing.Point(129, 0);
            this.panel466.Name = "panel466";
            this.panel466.Size = new System.Drawing.Size(130, 136);
            this.panel466.TabIndex = 2;
            // 
            // label111
            // 
            this.label111.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label111.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label111.Location = new System.Drawing.Point(0, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(128, 134);
            this.label111.TabIndex = 0;
            this.label111.Text = "出版单位或发表\r\n刊物名称";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel467
            // 
            this.panel467.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel467.Controls.Add(this.label112);
            this.panel467.Location = new System.Drawing.Point(0, 0);
            this.panel467.Name = "panel467";
            this.panel467.Size = new System.Drawing.Size(130, 136);
            this.panel467.TabIndex = 0;
            // 
            // label112
            // 
            this.label112.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label112.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(0, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(128, 134);
            this.label112.TabIndex = 0;
            this.label112.Text = "著作或论文名称";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label113.Location = new System.Drawing.Point(297, 80);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(202, 24);
            this.label113.TabIndex = 0;
            this.label113.Text = "代表性著作、论文";
            // 
            // pnlFund
            // 
            this.pnlFund.AutoSize = true;
            this.pnlFund.BackColor = System.Drawing.Color.White;
            this.pnlFund.Controls.Add(this.label158);
            this.pnlFund.Controls.Add(this.pnlmEducationExperience);
            this.pnlFund.Controls.Add(this.label97);
            this.pnlFund.Location = new System.Drawing.Point(6487, 10);
            this.pnlFund.Name = "pnlFund";
            this.pnlFund.Size = new System.Drawing.Size(797, 1125);
            this.pnlFund.TabIndex = 9;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("宋体", 12F);
            this.label158.Location = new System.Drawing.Point(382, 1050);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(32, 16);
            this.label158.TabIndex = 4;
            this.label158.Text = "-7-";
            // 
            // pnlmEducationExperience
            // 
            this.pnlmEducationExperience.Controls.Add(this.panel232);
            this.pnlmEducationExperience.Controls.Add(this.panel236);
            this.pnlmEducationExperience.Controls.Add(this.panel240);
            this.pnlmEducationExperience.Controls.Add(this.panel244);
            this.pnlmEducationExperience.Controls.Add(this.panel248);
            this.pnlmEducationExperience.Controls.Add(this.panel252);
            this.pnlmEducationExperience.Controls.Add(this.panel256);
            this.pnlmEducationExperience.Controls.Add(this.panel260);
            this.pnlmEducationExperience.Controls.Add(this.panel264);
            this.pnlmEducationExperience.Location = new System.Drawing.Point(63, 145);
            this.pnlmEducationExperience.Name = "pnlmEducationExperience";
            this.pnlmEducationExperience.Size = new System.Drawing.Size(670, 405);
            this.pnlmEducationExperience.TabIndex = 3;
            // 
            // panel232
            // 
            this.panel232.Controls.Add(this.panel233);
            this.panel232.Controls.Add(this.panel234);
            this.panel232.Controls.Add(this.panel235);
            this.panel232.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel232.Location = new System.Drawing.Point(0, 360);
            this.panel232.Name = "panel232";
            this.panel232.Size = new System.Drawing.Size(670, 45);
            this.panel232.TabIndex = 8;
            // 
            // panel233
            // 
            this.panel233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel233.Controls.Add(this.textBox97);
            this.panel233.Location = new System.Drawing.Point(470, 0);
            this.panel233.Name = "panel233";
            this.panel233.Size = new System.Drawing.Size(200, 45);
            this.panel233.TabIndex = 3;
            // 
            // textBox97
            // 
            this.textBox97.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox97.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox97.Location = new System.Drawing.Point(2, 13);
            this.textBox97.Name = "textBox97";
            this.textBox97.Size = new System.Drawing.Size(195, 19);
            this.textBox97.TabIndex = 1;
            this.textBox97.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel234
            // 
            this.panel234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel234.Controls.Add(this.textBox98);
            this.panel234.Location = new System.Drawing.Point(199, 0);
            this.panel234.Name = "panel234";
            this.panel234.Size = new System.Drawing.Size(272, 45);
            this.panel234.TabIndex = 2;
            // 
            // textBox98
            // 
            this.textBox98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox98.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox98.Location = new System.Drawing.Point(3, 13);
            this.textBox98.Name = "textBox98";
            this.textBox98.Size = new System.Drawing.Size(265, 19);
            this.textBox98.TabIndex = 1;
            this.textBox98.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel235
            // 
            this.panel235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel235.Controls.Add(this.textBox103);
            this.panel235.Controls.Add(this.textBox104);
            this.panel235.Location = new System.Drawing.Point(0, 0);
            this.panel235.Name = "panel235";
            this.panel235.Size = new System.Drawing.Size(200, 45);
            this.panel235.TabIndex = 0;
            // 
            // textBox103
            // 
            this.textBox103.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox103.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox103.Location = new System.Drawing.Point(115, 12);
            this.textBox103.Name = "textBox103";
            this.textBox103.Size = new System.Drawing.Size(80, 19);
            this.textBox103.TabIndex = 1;
            this.textBox103.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox104
            // 
            this.textBox104.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox104.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox104.Location = new System.Drawing.Point(3, 12);
            this.textBox104.Name = "textBox104";
            this.textBox104.Size = new System.Drawing.Size(80, 19);
            this.textBox104.TabIndex = 0;
            this.textBox104.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel236
            // 
            this.panel236.Controls.Add(this.panel237);
            this.panel236.Controls.Add(this.panel238);
            this.panel236.Controls.Add(this.panel239);
            this.panel236.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel236.Location = new System.Drawing.Point(0, 315);
            this.panel236.Name = "panel236";
            this.panel236.Size = new System.Drawing.Size(670, 45);
            this.panel236.TabIndex = 7;
            // 
            // panel237
            // 
            this.panel237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel237.Controls.Add(this.textBox109);
            this.panel237.Location = new System.Drawing.Point(470, 0);
            this.panel237.Name = "panel237";
            this.panel237.Size = new System.Drawing.Size(200, 46);
            this.panel237.TabIndex = 3;
            // 
            // textBox109
            // 
            this.textBox109.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox109.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox109.Location = new System.Drawing.Point(2, 13);
            this.textBox109.Name = "textBox109";
            this.textBox109.Size = new System.Drawing.Size(195, 19);
            this.textBox109.TabIndex = 1;
            this.textBox109.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel238
            // 
            this.panel238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel238.Controls.Add(this.textBox110);
            this.panel238.Location = new System.Drawing.Point(199, 0);
            this.panel238.Name = "panel238";
            this.panel238.Size = new System.Drawing.Size(272, 46);
            this.panel238.TabIndex = 2;
            // 
            // textBox110
            // 
            this.textBox110.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox110.Location = new System.Drawing.Point(3, 13);
            this.textBox110.Name = "textBox110";
            this.textBox110.Size = new System.Drawing.Size(265, 19);
            this.textBox110.TabIndex = 1;
            this.textBox110.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel239
            // 
            this.panel239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel239.Controls.Add(this.textBox115);
            this.panel239.Controls.Add(this.textBox116);
            this.panel239.Location = new System.Drawing.Point(0, 0);
            this.panel239.Name = "panel239";
            this.panel239.Size = new System.Drawing.Size(200, 46);
            this.panel239.TabIndex = 0;
            // 
            // textBox115
            // 
            this.textBox115.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox115.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox115.Location = new System.Drawing.Point(115, 13);
            this.textBox115.Name = "textBox115";
            this.textBox115.Size = new System.Drawing.Size(80, 19);
            this.textBox115.TabIndex = 1;
            this.textBox115.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox116
            // 
            this.textBox116.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox116.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox116.Location = new System.Drawing.Point(3, 13);
            this.textBox116.Name = "textBox116";
            this.textBox116.Size = new System.Drawing.Size(80, 19);
            this.textBox116.TabIndex = 0;
            this.textBox116.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel240
            // 
            this.panel240.Controls.Add(this.panel241);
            this.panel240.Controls.Add(this.panel242);
            this.panel240.Controls.Add(this.panel243);
            this.panel240.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel240.Location = new System.Drawing.Point(0, 270);
            this.panel240.Name = "panel240";
            this.panel240.Size = new System.Drawing.Size(670, 45);
            this.panel240.TabIndex = 6;
            // 
            // panel241
            // 
            this.panel241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel241.Controls.Add(this.textBox121);
            this.panel241.Location = new System.Drawing.Point(470, 0);
            this.panel241.Name = "panel241";
            this.panel241.Size = new System.Drawing.Size(200, 46);
            this.panel241.TabIndex = 3;
            // 
            // textBox121
            // 
            this.textBox121.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox121.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox121.Location = new System.Drawing.Point(2, 13);
            this.textBox121.Name = "textBox121";
            this.textBox121.Size = new System.Drawing.Size(195, 19);
            this.textBox121.TabIndex = 1;
            this.textBox121.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel242
            // 
            this.panel242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel242.Controls.Add(this.textBox122);
            this.panel242.Location = new System.Drawing.Point(199, 0);
            this.panel242.Name = "panel242";
            this.panel242.Size = new System.Drawing.Size(272, 46);
            this.panel242.TabIndex = 2;
            // 
            // textBox122
            // 
            this.textBox122.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox122.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox122.Location = new System.Drawing.Point(3, 13);
            this.textBox122.Name = "textBox122";
            this.textBox122.Size = new System.Drawing.Size(265, 19);
            this.textBox122.TabIndex = 1;
        }
    }
}
