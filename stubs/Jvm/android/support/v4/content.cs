// Stand-in for the Android host: the Java-side support-library Loader. It keeps the loader's
// state and calls its own hooks (onStartLoading, ...) and its listener virtually, through the VM,
// so a managed subclass or listener gets the call through its n_ callback.
namespace Jvm.android.support.v4.content {

	public class Loader : java.lang.Object {
		int mId;
		object mListener;
		readonly android.content.Context mContext;
		bool mStarted, mAbandoned, mReset = true, mContentChanged;

		public Loader (android.content.Context context)
		{
			// The context is kept as given; Android's Loader keeps context.getApplicationContext()
			// instead.
			mContext = context;
		}

		public interface OnLoadCompleteListener {
			void onLoadComplete (Loader loader, object data);
		}

		public class ForceLoadContentObserver : android.database.ContentObserver {
			readonly Loader loader;

			public ForceLoadContentObserver (Loader loader)
			{
				this.loader = loader;
			}

			public override bool deliverSelfNotifications () { return true; }

			public override void onChange (bool selfChange)
			{
				Vm.Invoke (loader, "onContentChanged", "()V");
			}
		}

		public virtual void deliverResult (object data)
		{
			if (mListener != null)
				Vm.Invoke (mListener, "onLoadComplete", "(Landroid/support/v4/content/Loader;Ljava/lang/Object;)V", this, data);
		}

		public virtual android.content.Context getContext () { return mContext; }
		public virtual int getId () { return mId; }

		public virtual void registerListener (int id, object listener)
		{
			if (mListener != null)
				throw new Java.Lang.IllegalStateException ("There is already a listener registered");
			mListener = listener;
			mId = id;
		}

		public virtual void unregisterListener (object listener)
		{
			if (mListener == null)
				throw new Java.Lang.IllegalStateException ("No listener register");
			if (mListener != listener)
				throw new Java.Lang.IllegalArgumentException ("Attempting to unregister the wrong listener");
			mListener = null;
		}

		public virtual bool isStarted () { return mStarted; }
		public virtual bool isAbandoned () { return mAbandoned; }
		public virtual bool isReset () { return mReset; }

		public void startLoading ()
		{
			mStarted = true;
			mReset = false;
			mAbandoned = false;
			Vm.Invoke (this, "onStartLoading", "()V");
		}

		protected virtual void onStartLoading () {}

		public virtual void forceLoad ()
		{
			Vm.Invoke (this, "onForceLoad", "()V");
		}

		protected virtual void onForceLoad () {}

		public virtual void stopLoading ()
		{
			mStarted = false;
			Vm.Invoke (this, "onStopLoading", "()V");
		}

		protected virtual void onStopLoading () {}

		public virtual void abandon ()
		{
			mAbandoned = true;
			Vm.Invoke (this, "onAbandon", "()V");
		}

		protected virtual void onAbandon () {}

		public virtual void reset ()
		{
			Vm.Invoke (this, "onReset", "()V");
			mReset = true;
			mStarted = false;
			mAbandoned = false;
			mContentChanged = false;
		}

		public virtual bool takeContentChanged ()
		{
			bool changed = mContentChanged;
			mContentChanged = false;
			return changed;
		}

		public virtual void onContentChanged ()
		{
			if (mStarted)
				Vm.Invoke (this, "forceLoad", "()V");
			else
				mContentChanged = true;
		}

		protected virtual void onReset () {}

		public virtual string dataToString (object data)
		{
			if (data == null)
				return "null}";
			string name = Vm.ClassOfObject (data).getName ();
			return name.Substring (name.LastIndexOfAny (new [] { '.', '$' }) + 1) + "{" + data.GetHashCode ().ToString ("x") + "}";
		}

		public override string toString ()
		{
			// Android's Loader.toString starts with the loader's simple class name, so a subclass
			// shows its own name; here it is always "Loader".
			return "Loader{" + GetHashCode ().ToString ("x") + " id=" + mId + "}";
		}

		public virtual void dump (string prefix, java.io.FileDescriptor fd, java.io.PrintWriter writer, string[] args)
		{
			writer.print (prefix); writer.print ("mId="); writer.print (mId);
			writer.print (" mListener="); writer.println (mListener == null ? "null" : mListener.ToString ());
			writer.print (prefix); writer.print ("mStarted="); writer.print (mStarted);
			writer.print (" mContentChanged="); writer.print (mContentChanged);
			writer.print (" mAbandoned="); writer.print (mAbandoned);
			writer.print (" mReset="); writer.print (mReset);
			writer.println ();
		}
	}
}
