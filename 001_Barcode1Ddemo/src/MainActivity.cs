/*
 * Reads 1D barcodes through the Barcode1D device API and appends each result to a scrolling text
 * view. OnResume opens the reader in a background task, which starts a worker thread if the open
 * succeeds. The Scan button or the F9 key signals an AutoResetEvent that releases the worker for
 * one Scan call. The worker posts the result to a Handler, which updates the text, plays the
 * loaded sound for a non-empty result and scrolls down. OnPause closes the reader, and OnStop ends
 * the worker through the stop flag and the event.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

using Android.Media;
using Com.Dorvivex.Deviceapi;
using Com.Dorvivex.Deviceapi.Interfaces;

using System.Threading;

namespace Barcode1D_demo
{
     [Activity(Label = "Barcode1D_demo", MainLauncher = true)]
	public class MainActivity : Activity
    {
		
		Button btnScan;
        Button btnClear;
        TextView tvData;
        Thread thScan = null;
        /// <summary>
        /// Starts unsignalled, so the worker blocks until the first Scan. Each Set releases one
        /// WaitOne and then resets, so several presses made before the worker waits again produce a
        /// single scan.
        /// </summary>
        AutoResetEvent thEvent = new AutoResetEvent(false);
        /// <summary>
        /// Stop flag for the worker thread. It is checked right after each wake-up, so the Set from
        /// StopScanThread ends the loop instead of starting a scan.
        /// </summary>
        bool isColse = false;

        Barcode1D barcode = null;
        ScrollView sclViBarcode;
        SoundPool soundPool;
        int soundPoolId;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Set our view from the "main" layout resource
            SetContentView(Resource.Layout.Main);

            btnScan = FindViewById<Button>(Resource.Id.btnScan);
            btnClear = FindViewById<Button>(Resource.Id.btnClear);
            tvData = FindViewById<TextView>(Resource.Id.tvBarcode);
            sclViBarcode = (ScrollView)FindViewById(Resource.Id.sclViBarcode);
            soundPool = new SoundPool(10, Android.Media.Stream.Music, 0);
            soundPoolId = soundPool.Load(this, Resource.Drawable.beep, 1);


            //开始扫描
            btnScan.Click += delegate { Scan(); };

            //清空
            btnClear.Click += delegate { tvData.Text = string.Empty; };

            // If Instance throws, barcode stays null. initBarcode then reports failure, no worker
            // is started, and the key and pause handlers skip the reader.
            try
            {
                barcode = Barcode1D.Instance;
            }
            catch
            {
            }

               
          
            // Created on the UI thread, so messages sent from the worker are handled there, where
            // views may be changed.
            handler = new HandManage(this);
        }

       
        protected override void OnResume()
        {
            base.OnResume();
            // A new task is needed on each resume, because an AsyncTask instance runs only once.
            // The reader must be reopened here because OnPause closed it.
            new initBarcode(this).Execute(); //开启线程

        }


        protected override void OnPause()
        {
            base.OnPause();
            if (barcode != null)
            {
                barcode.Close();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            StopScanThread();//停止扫描线程
        }

        public override bool OnKeyDown(Keycode code, KeyEvent e)
        {
            if (code == Keycode.F9)
            {
                Scan();
                return true;
            }

            return base.OnKeyDown(code, e);
        }

        public override bool OnKeyUp(Keycode code, KeyEvent e)
        {
            if (code == Keycode.F9)
            {
                // Waits 100 ms on the UI thread before calling StopScan on the reader.
                Thread.Sleep(100);
                //停止
                if (barcode != null) barcode.StopScan();
                return true;
            }

            return base.OnKeyUp(code, e);
        }

        private void scrollToBottom(ScrollView scroller, View tvData)
        {
            // For example, text 900 px tall in a 400 px scroller gives an offset of 500. Shorter
            // text gives a negative value, which is clamped to 0.
            int offset = tvData.MeasuredHeight - scroller.Height;
            offset = offset < 0 ? 0 : offset;
            scroller.ScrollTo(0, offset);
        }



        private void StartScanThread()
        {
            // Allows at most one worker, and none without a reader.
            if (thScan == null && barcode != null)
            {
                isColse = false;
                thScan = new Thread(new ThreadStart(BarcodeScan));
                thScan.IsBackground = true;
                thScan.Start();
            }
        }

        private void StopScanThread()
        {
            if (thScan != null)
            {
                isColse = true;
                // Wakes the worker from WaitOne so it sees the flag and returns. The 100 ms sleep
                // gives it time to exit before the reference is dropped.
                thEvent.Set();
                Thread.Sleep(100);
                thScan = null;
            }
        }
        /// <summary>
        /// 条码扫描线程
        /// </summary>
        public void BarcodeScan()
        {
            while (!isColse)
            {
                 thEvent.WaitOne();
                 if (isColse) return;
                // Blocks on the worker thread until the reader returns. An empty string is shown
                // as a failure by the handler.
                string msg = barcode.Scan();
                Message m = new Message();
                // 10 is the only message code HandleMessage acts on.
                m.What = 10;
                m.Obj = msg;
                handler.SendMessage(m);
            }
        }

        /// <summary>
        /// 启动扫描
        /// </summary>
        private void Scan()
        {
            //通知启动
            thEvent.Set();
        }

        private void Sound()
        {
            soundPool.Play(soundPoolId, 1, 1, 0, 0, 1);
        }

        //初始化条码模块
        public class initBarcode:AsyncTask
        {
             MainActivity mContext;
             ProgressDialog pro;

              public initBarcode(MainActivity m)
              {
                  mContext = m;
              }

              protected override void OnPreExecute()
              {
                  pro = new ProgressDialog(mContext);
                  pro.SetProgressStyle(ProgressDialogStyle.Spinner);
                  pro.SetMessage("Barcode1D Init...");
                  pro.Show();
              
              }

              protected override Java.Lang.Object DoInBackground(params Java.Lang.Object[] @params)
              {
                  // Runs off the UI thread and starts the worker only after the reader opens. "OK"
                  // marks success, and an empty string marks failure.
                  if (mContext.barcode != null && mContext.barcode.Open())
                  {
                      mContext.StartScanThread();//开启扫描线程
                      return "OK";
                  }
                  else
                  {
                      return "";
                  }
              }


              protected override void OnPostExecute(Java.Lang.Object obj)
              {
                  // Any result other than "OK" shows a toast. The progress dialog is cancelled in
                  // both cases.
                  if (obj.ToString() != "OK")
                  { 
                       Toast.MakeText(mContext, "init failuer", ToastLength.Short).Show(); 
                  }
                  pro.Cancel(); 
              }
        }

        private class HandManage : Handler
        {
            MainActivity mContext;

            public HandManage(MainActivity m)
            {
                mContext = m;
            }

            public override void HandleMessage(Message msg)
            {
                if (msg.What == 10)
                {
                    String obj = msg.Obj.ToString();

                    // An empty result appends a failure line and plays no sound.
                    if (obj == string.Empty)
                    {
                        mContext.tvData.Text = mContext.tvData.Text + "failuer\r\n";
                    }
                    else
                    {
                        mContext.tvData.Text = mContext.tvData.Text + obj + "\r\n";
                        mContext.Sound();
                    }

                    //滚动到最后
                    mContext.scrollToBottom(mContext.sclViBarcode, mContext.tvData);

                }
            }
        }


        private HandManage handler = null;

    }
}
