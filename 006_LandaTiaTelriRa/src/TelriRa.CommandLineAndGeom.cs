namespace LandaTia.TelriRa {
	using System;
	
	
	/// <summary>
	/// Represents the TelriRa static utility functions. 
	/// </summary>
	public partial class TelriRa {
		/// <summary>
		/// Defines a single option in the current OEInterface object as either being empty or not empty. This function returns true if any of these options are defined as not being empty. 
		///@param itf the current OEInterface object
		///@param args Vector of commandline arguments of length nr of arguments + 1. Index 0 is the application's name and will be skipped during the help check.
		///@return true if any of these options are defined as not being empty
		/// </summary>
		public static bool OECheckHelp(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args) {
			// The native call may record an error instead of throwing across the boundary. The
			// pending check must follow the call and come before the return, or the error would
			// surface later, from an unrelated call.
			bool ret = TelriRaPINVOKE.OECheckHelp__SWIG_2(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args));
			// Rethrows the error recorded by the native side as a managed exception. When this
			// throws, ret is discarded.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Defines a single option in the current OEInterface object as either being empty or not empty. This function returns true if any of these options are defined as not being empty. 
		///@param itf the current OEInterface object
		///@param args Vector of commandline arguments of length nr of arguments + 1. Index 0 is the application's name and will be skipped during the help check.
		///@param help_for_no_args forced printoff of help, if called without cmdline args
		///@return true if any of these options are defined as not being empty
		/// </summary>
		public static bool OECheckHelp(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args, bool help_for_no_args) {
			// help_for_no_args only matters when args holds nothing beyond index 0.
			bool ret = TelriRaPINVOKE.OECheckHelp__SWIG_1(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args), help_for_no_args);
			// Same pending-error rule as the two-argument overload.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Defines a single option in the current OEInterface object as either being empty or not empty. This function returns true if any of these options are defined as not being empty. 
		///@param itf the current OEInterface object
		///@param args Vector of commandline arguments of length nr of arguments + 1. Index 0 is the application's name and will be skipped during the help check.
		///@param help_for_no_args forced printoff of help, if called without cmdline args
		///@param ostr output stream to write the help message to
		///@return true if any of these options are defined as not being empty
		/// </summary>
		public static bool OECheckHelp(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args, bool help_for_no_args, oeostream ostr) {
			// The help text goes to ostr rather than the default stream. ostr must stay alive for
			// the duration of the call.
			bool ret = TelriRaPINVOKE.OECheckHelp__SWIG_0(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args), help_for_no_args, oeostream.getCPtr(ostr));
			// Same pending-error rule as the other overloads.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Implementation function - do not use directly, use OEParseCommandLine() instead.
		/// </summary>
		public static bool OEParseCommandLineImpl(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args) {
			// args must already carry the application's name at index 0. The OEParseCommandLine
			// overloads build it that way.
			bool ret = TelriRaPINVOKE.OEParseCommandLineImpl__SWIG_2(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args));
			// Native parse errors arrive here as pending exceptions, not as a false return.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Implementation function - do not use directly, use OEParseCommandLine() instead.
		/// </summary>
		public static bool OEParseCommandLineImpl(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args, uint error_level) {
			// error_level is forwarded untouched.
			bool ret = TelriRaPINVOKE.OEParseCommandLineImpl__SWIG_1(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args), error_level);
			// Same pending-error rule as the other overloads.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Implementation function - do not use directly, use OEParseCommandLine() instead.
		/// </summary>
		public static bool OEParseCommandLineImpl(LandaTia.TelriRa.OEInterface itf, LandaTia.TelriRa.OEStringVector args, uint error_level, bool checkhelp) {
			// checkhelp adds the help check to the parse.
			bool ret = TelriRaPINVOKE.OEParseCommandLineImpl__SWIG_0(OEInterface.getCPtr(itf), OEStringVector.getCPtr(args), error_level, checkhelp);
			// Same pending-error rule as the other overloads.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Parses the data with information stored in an option class.
		/// </summary>
		public static bool OEParseCommandLine(LandaTia.TelriRa.OEInterface itf, string[] argv, string appName) {
      // Native parsing expects index 0 to be the application's name, so appName goes first and
      // argv, which has no program name, follows it. For example, argv {"-in", "a.sdf"} becomes
      // {appName, "-in", "a.sdf"}.
      OEStringVector v = new OEStringVector();

      v.Add(appName);

      // A null argv throws NullReferenceException here, before any native call. An empty argv
      // leaves a vector holding only appName.
      foreach ( var s in argv )
        v.Add(s);

			// The vector is built fresh on each call and used only for this call.
			return TelriRa.OEParseCommandLineImpl(itf, v);
		}
		
		/// <summary>
		/// Parses the command-line arguments for an OEInterface, and sets errorLevel at which OEThrow will print messages.
		/// </summary>
		public static bool OEParseCommandLine(LandaTia.TelriRa.OEInterface itf, string[] argv, string appName, uint errorLevel) {
      // Same layout as the three-argument overload: appName first, then every argv entry in order.
      OEStringVector v = new OEStringVector();

      v.Add(appName);

      foreach ( var s in argv )
        v.Add(s);

			// errorLevel is passed through unchanged to the native parser.
			return TelriRa.OEParseCommandLineImpl(itf, v, errorLevel);
		}
		
		/// <summary>
		/// Parses the command-line arguments for an OEInterface, and sets errorLevel at which OEThrow will print messages. The checkHelp parameter enables OEParseCommandLine to perform a "CheckHelp" in addition to giving an error with missing options.
		/// </summary>
		public static bool OEParseCommandLine(LandaTia.TelriRa.OEInterface itf, string[] argv, string appName, uint errorLevel, bool checkHelp) {
      // Same layout as the other overloads: appName first, then argv.
      OEStringVector v = new OEStringVector();

      v.Add(appName);

      foreach ( var s in argv )
        v.Add(s);
			
			// With checkHelp set, the help check runs inside the parse, so callers need not call
			// OECheckHelp separately.
			return TelriRa.OEParseCommandLineImpl(itf, v, errorLevel, checkHelp);
		}
		
		/// <summary>
		/// Checks whether an OEInterface contains the help option, and runs the help routine if help is selected.
		/// </summary>
		public static bool OECheckHelp(LandaTia.TelriRa.OEInterface itf, string[] argv, string appName) {
      // The help check skips index 0, so appName must be present even though it is never
      // inspected. Dropping it would make the first real argument be skipped.
      OEStringVector v = new OEStringVector();

      v.Add(appName);

      foreach ( var s in argv )
        v.Add(s);

			// With an empty argv the vector holds only appName, which the native check treats as
			// having no arguments.
			return TelriRa.OECheckHelp(itf, v);
		}
		
		/// <summary>
		/// Checks whether an OEInterface contains the help option, and runs the help routine if help is selected. The helpForNoArgs parameter triggers the help routine when no arguments are given.
		/// </summary>
		public static bool OECheckHelp(LandaTia.TelriRa.OEInterface itf, string[] argv, string appName, bool helpForNoArgs) {
      // appName fills index 0, which the help check skips.
      OEStringVector v = new OEStringVector();

      v.Add(appName);

      foreach ( var s in argv )
        v.Add(s);

			// If argv is empty and helpForNoArgs is true, help is printed even though no option
			// was given.
			return TelriRa.OECheckHelp(itf, v, helpForNoArgs);
		}

		/// <summary>
		/// Determines whether at character code is a Primary Location Code. A character is determined to be a typical primary location code if it is a capital letter A-Z or the "empty" character ' '.
		/// </summary>
		public static bool OEIsTypicalPrimaryLocationCode(char confCode) {
			// This call has no pending-exception check, because it takes only a char and touches
			// no native object. The same holds for the geometry wrappers below, which pass plain
			// arrays.
			bool ret = TelriRaPINVOKE.OEIsTypicalPrimaryLocationCode(confCode);
			return ret;
		}

		/// <summary>
		/// Calculates the 2D Euclidean distance from the origin. 
		/// </summary>
		public static double OEGeom2DMagnitude(float[] /* float [2] */ x) {
			// x must hold at least 2 values. Only x[0] and x[1] are used: (3, 4) gives 5.
			double ret = TelriRaPINVOKE.OEGeom2DMagnitude__SWIG_0(x);
			return ret;
		}

		/// <summary>
		/// Calculates the 2D Euclidean distance from the origin. 
		/// </summary>
		public static double OEGeom2DMagnitude(double[] /* double [2] */ x) {
			double ret = TelriRaPINVOKE.OEGeom2DMagnitude__SWIG_1(x);
			return ret;
		}

		/// <summary>
		/// Copy the values of vector p into vector x. 
		/// </summary>
		public static void OEGeom2DCopy(float[] /* float [2] */ x, float[] /* float [2] */ p) {
			// The copy direction is p into x, the reverse of many copy APIs.
			TelriRaPINVOKE.OEGeom2DCopy__SWIG_0(x, p);
		}

		/// <summary>
		/// Copy the values of vector p into vector x. 
		/// </summary>
		public static void OEGeom2DCopy(double[] /* double [2] */ x, double[] /* double [2] */ p) {
			TelriRaPINVOKE.OEGeom2DCopy__SWIG_1(x, p);
		}

		/// <summary>
		/// Replace x with x+p and return x. 
		/// </summary>
		public static void OEGeom2DAdd(float[] /* float [2] */ x, float[] /* float [2] */ p) {
			// x is modified in place. Nothing is returned, even though the summary says "return
			// x".
			TelriRaPINVOKE.OEGeom2DAdd__SWIG_0(x, p);
		}

		/// <summary>
		/// Replace x with p+q and return x. 
		/// </summary>
		public static void OEGeom2DAdd(float[] /* float [2] */ x, float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// The result goes to x. p and q are only read.
			TelriRaPINVOKE.OEGeom2DAdd__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Replace x with x+p and return x. 
		/// </summary>
		public static void OEGeom2DAdd(double[] /* double [2] */ x, double[] /* double [2] */ p) {
			TelriRaPINVOKE.OEGeom2DAdd__SWIG_2(x, p);
		}

		/// <summary>
		/// Replace x with p+q and return x. 
		/// </summary>
		public static void OEGeom2DAdd(double[] /* double [2] */ x, double[] /* double [2] */ p, double[] /* double [2] */ q) {
			TelriRaPINVOKE.OEGeom2DAdd__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Replace x with x-p and return x. 
		/// </summary>
		public static void OEGeom2DSubtract(float[] /* float [2] */ x, float[] /* float [2] */ p) {
			TelriRaPINVOKE.OEGeom2DSubtract__SWIG_0(x, p);
		}

		/// <summary>
		/// Replace x with p-q and return x. 
		/// </summary>
		public static void OEGeom2DSubtract(float[] /* float [2] */ x, float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// The order is p minus q: p=(5,1), q=(2,1) gives x=(3,0).
			TelriRaPINVOKE.OEGeom2DSubtract__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Replace x with x-p and return x. 
		/// </summary>
		public static void OEGeom2DSubtract(double[] /* double [2] */ x, double[] /* double [2] */ p) {
			TelriRaPINVOKE.OEGeom2DSubtract__SWIG_2(x, p);
		}

		/// <summary>
		/// Replace x with p-q and return x. 
		/// </summary>
		public static void OEGeom2DSubtract(double[] /* double [2] */ x, double[] /* double [2] */ p, double[] /* double [2] */ q) {
			TelriRaPINVOKE.OEGeom2DSubtract__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Scale x by p. Replace x with x*p and return x. 
		/// </summary>
		public static void OEGeom2DScale(float[] /* float [2] */ x, float p) {
			// Every component is multiplied by p: (1,2) scaled by 3 becomes (3,6).
			TelriRaPINVOKE.OEGeom2DScale__SWIG_0(x, p);
		}

		/// <summary>
		/// Scale x by p and store the result in q. Replace q with x*p and return x. 
		/// </summary>
		public static void OEGeom2DScale(float[] /* float [2] */ x, float p, float[] /* float [2] */ q) {
			// The result is written into q.
			TelriRaPINVOKE.OEGeom2DScale__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Scale x by p. Replace x with x*p and return x. 
		/// </summary>
		public static void OEGeom2DScale(double[] /* double [2] */ x, double p) {
			TelriRaPINVOKE.OEGeom2DScale__SWIG_2(x, p);
		}

		/// <summary>
		/// Scale x by p and store the result in q. Replace q with x*p and return x. 
		/// </summary>
		public static void OEGeom2DScale(double[] /* double [2] */ x, double p, double[] /* double [2] */ q) {
			TelriRaPINVOKE.OEGeom2DScale__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Return the dot product of p and q. 
		/// </summary>
		public static double OEGeom2DDotProd(float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// (1,2)·(3,4) = 3+8 = 11.
			double ret = TelriRaPINVOKE.OEGeom2DDotProd__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the dot product of p and q. 
		/// </summary>
		public static double OEGeom2DDotProd(double[] /* double [2] */ p, double[] /* double [2] */ q) {
			double ret = TelriRaPINVOKE.OEGeom2DDotProd__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom2DDistance(float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// (0,0) to (3,4) gives 5.
			double ret = TelriRaPINVOKE.OEGeom2DDistance__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom2DDistance(double[] /* double [2] */ p, double[] /* double [2] */ q) {
			double ret = TelriRaPINVOKE.OEGeom2DDistance__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. 
		/// </summary>
		public static double OEGeom2DDistance2(float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// This skips the square root: (0,0) to (3,4) gives 25. Compare it against a squared
			// threshold, not a plain distance.
			double ret = TelriRaPINVOKE.OEGeom2DDistance2__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. 
		/// </summary>
		public static double OEGeom2DDistance2(double[] /* double [2] */ p, double[] /* double [2] */ q) {
			double ret = TelriRaPINVOKE.OEGeom2DDistance2__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by three points. The angle is between the segments p r and q r. 
		/// </summary>
		public static double OEGeom2DAngle(float[] /* float [2] */ p, float[] /* float [2] */ q, float[] /* float [2] */ r) {
			// The vertex is r, the third argument, not the middle one. p=(1,0), q=(0,1), r=(0,0)
			// gives 90 degrees.
			double ret = TelriRaPINVOKE.OEGeom2DAngle__SWIG_0(p, q, r);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by three points. The angle is between the segments p r and q r. 
		/// </summary>
		public static double OEGeom2DAngle(double[] /* double [2] */ p, double[] /* double [2] */ q, double[] /* double [2] */ r) {
			double ret = TelriRaPINVOKE.OEGeom2DAngle__SWIG_1(p, q, r);
			return ret;
		}

		/// <summary>
		/// Replace x with the midpoint of p and q. 
		/// </summary>
		public static void OEGeom2DMidpoint(float[] /* float [2] */ x, float[] /* float [2] */ p, float[] /* float [2] */ q) {
			// (0,0) and (4,2) give (2,1).
			TelriRaPINVOKE.OEGeom2DMidpoint__SWIG_0(x, p, q);
		}

		/// <summary>
		/// Replace x with the midpoint of p and q. 
		/// </summary>
		public static void OEGeom2DMidpoint(double[] /* double [2] */ x, double[] /* double [2] */ p, double[] /* double [2] */ q) {
			TelriRaPINVOKE.OEGeom2DMidpoint__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Normalize a vector to be of unit length. 
		/// </summary>
		public static void OEGeom2DNormalize(float[] /* float [2] */ x) {
			// x is changed in place.
			TelriRaPINVOKE.OEGeom2DNormalize__SWIG_0(x);
		}

		/// <summary>
		/// Normalize a vector to be of unit length. 
		/// </summary>
		public static void OEGeom2DNormalize(double[] /* double [2] */ x) {
			TelriRaPINVOKE.OEGeom2DNormalize__SWIG_1(x);
		}

		/// <summary>
		/// Normalize a vector to be of length len. 
		/// </summary>
		public static void OEGeom2DSetLength(float[] /* float [2] */ x, float len) {
			// The direction is kept and the length becomes len: (3,4) with len 10 becomes (6,8).
			TelriRaPINVOKE.OEGeom2DSetLength__SWIG_0(x, len);
		}

		/// <summary>
		/// Normalize a vector to be of length len. 
		/// </summary>
		public static void OEGeom2DSetLength(double[] /* double [2] */ x, double len) {
			TelriRaPINVOKE.OEGeom2DSetLength__SWIG_1(x, len);
		}

		/// <summary>
		/// Translate the ncoord vectors in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom2DTranslate(float[] /* float [] */ xyz, float[] /* float [2] */ t, uint ncoord) {
			// xyz must hold at least ncoord vectors. ncoord, not xyz.Length, bounds the work.
			TelriRaPINVOKE.OEGeom2DTranslate__SWIG_0(xyz, t, ncoord);
		}

		/// <summary>
		/// Translate the ncoord vectors in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom2DTranslate(double[] /* double [] */ xyz, double[] /* double [2] */ t, uint ncoord) {
			TelriRaPINVOKE.OEGeom2DTranslate__SWIG_1(xyz, t, ncoord);
		}

		/// <summary>
		/// Transforms the ncoord vectors in array xyz into their projections onto the 2-dimensional plane, transforming the ncoord vectors in array xyz is a function of the transformation matrix m. 
		/// </summary>
		public static void OEGeom2DRotate(float[] /* float [] */ xyz, float[] /* float [,] */ m, uint ncoord) {
			// m is a matrix passed flattened into a one-dimensional array.
			TelriRaPINVOKE.OEGeom2DRotate__SWIG_0(xyz, m, ncoord);
		}

		/// <summary>
		/// Transforms the ncoord vectors in array xyz into their projections onto the 2-dimensional plane, transforming the ncoord vectors in array xyz is a function of the transformation matrix m. 
		/// </summary>
		public static void OEGeom2DRotate(double[] /* double [] */ xyz, double[] /* double [,] */ m, uint ncoord) {
			TelriRaPINVOKE.OEGeom2DRotate__SWIG_1(xyz, m, ncoord);
		}

		/// <summary>
		/// Calculates the 3D Euclidean distance from the origin. 
		/// </summary>
		public static double OEGeom3DMagnitude(float[] /* float [3] */ x) {
			// (1,2,2) gives 3.
			double ret = TelriRaPINVOKE.OEGeom3DMagnitude__SWIG_0(x);
			return ret;
		}

		/// <summary>
		/// Calculates the 3D Euclidean distance from the origin. 
		/// </summary>
		public static double OEGeom3DMagnitude(double[] /* double [3] */ x) {
			double ret = TelriRaPINVOKE.OEGeom3DMagnitude__SWIG_1(x);
			return ret;
		}

		/// <summary>
		/// Copy the values of vector p into vector x. 
		/// </summary>
		public static void OEGeom3DCopy(float[] /* float [3] */ x, float[] /* float [3] */ p) {
			TelriRaPINVOKE.OEGeom3DCopy__SWIG_0(x, p);
		}

		/// <summary>
		/// Copy the values of vector p into vector x. 
		/// </summary>
		public static void OEGeom3DCopy(double[] /* double [3] */ x, double[] /* double [3] */ p) {
			TelriRaPINVOKE.OEGeom3DCopy__SWIG_1(x, p);
		}

		/// <summary>
		/// Replace x with x+p and return x. 
		/// </summary>
		public static void OEGeom3DAdd(float[] /* float [3] */ x, float[] /* float [3] */ p) {
			TelriRaPINVOKE.OEGeom3DAdd__SWIG_0(x, p);
		}

		/// <summary>
		/// Replace x with x+p and return x. 
		/// </summary>
		public static void OEGeom3DAdd(double[] /* double [3] */ x, double[] /* double [3] */ p) {
			TelriRaPINVOKE.OEGeom3DAdd__SWIG_1(x, p);
		}

		/// <summary>
		/// Replace x with p+q and return x. 
		/// </summary>
		public static void OEGeom3DAdd(float[] /* float [3] */ x, float[] /* float [3] */ p, float[] /* float [3] */ q) {
			TelriRaPINVOKE.OEGeom3DAdd__SWIG_2(x, p, q);
		}

		/// <summary>
		/// Replace x with p+q and return x. 
		/// </summary>
		public static void OEGeom3DAdd(double[] /* double [3] */ x, double[] /* double [3] */ p, double[] /* double [3] */ q) {
			TelriRaPINVOKE.OEGeom3DAdd__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Replace x with x-p and return x. 
		/// </summary>
		public static void OEGeom3DSubtract(float[] /* float [3] */ x, float[] /* float [3] */ p) {
			TelriRaPINVOKE.OEGeom3DSubtract__SWIG_0(x, p);
		}

		/// <summary>
		/// Replace x with x-p and return x. 
		/// </summary>
		public static void OEGeom3DSubtract(double[] /* double [3] */ x, double[] /* double [3] */ p) {
			TelriRaPINVOKE.OEGeom3DSubtract__SWIG_1(x, p);
		}

		/// <summary>
		/// Replace x with p-q and return x. 
		/// </summary>
		public static void OEGeom3DSubtract(float[] /* float [3] */ x, float[] /* float [3] */ p, float[] /* float [3] */ q) {
			TelriRaPINVOKE.OEGeom3DSubtract__SWIG_2(x, p, q);
		}

		/// <summary>
		/// Replace x with p-q and return x. 
		/// </summary>
		public static void OEGeom3DSubtract(double[] /* double [3] */ x, double[] /* double [3] */ p, double[] /* double [3] */ q) {
			TelriRaPINVOKE.OEGeom3DSubtract__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Scale x by p. Replace x with x*p and return x. 
		/// </summary>
		public static void OEGeom3DScale(float[] /* float [3] */ x, float p) {
			TelriRaPINVOKE.OEGeom3DScale__SWIG_0(x, p);
		}

		/// <summary>
		/// Scale x by p and store the result in q. Replace q with x*p and return x. 
		/// </summary>
		public static void OEGeom3DScale(float[] /* float [3] */ x, float p, float[] /* float [3] */ q) {
			TelriRaPINVOKE.OEGeom3DScale__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Scale x by p. Replace x with x*p and return x. 
		/// </summary>
		public static void OEGeom3DScale(double[] /* double [3] */ x, double p) {
			TelriRaPINVOKE.OEGeom3DScale__SWIG_2(x, p);
		}

		/// <summary>
		/// Scale x by p and store the result in q. Replace q with x*p and return x. 
		/// </summary>
		public static void OEGeom3DScale(double[] /* double [3] */ x, double p, double[] /* double [3] */ q) {
			TelriRaPINVOKE.OEGeom3DScale__SWIG_3(x, p, q);
		}

		/// <summary>
		/// Return the dot product of p and q. 
		/// </summary>
		public static double OEGeom3DDotProd(float[] /* float [3] */ p, float[] /* float [3] */ q) {
			// (1,0,0)·(0,1,0) = 0.
			double ret = TelriRaPINVOKE.OEGeom3DDotProd__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the dot product of p and q. 
		/// </summary>
		public static double OEGeom3DDotProd(double[] /* double [3] */ p, double[] /* double [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDotProd__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Replace x with the cross product of p and q. 
		/// </summary>
		public static void OEGeom3DCrossProd(float[] /* float [3] */ x, float[] /* float [3] */ p, float[] /* float [3] */ q) {
			// Operand order matters: (1,0,0)×(0,1,0) = (0,0,1), while the swapped order gives
			// (0,0,-1).
			TelriRaPINVOKE.OEGeom3DCrossProd__SWIG_0(x, p, q);
		}

		/// <summary>
		/// Replace x with the cross product of p and q. 
		/// </summary>
		public static void OEGeom3DCrossProd(double[] /* double [3] */ x, double[] /* double [3] */ p, double[] /* double [3] */ q) {
			TelriRaPINVOKE.OEGeom3DCrossProd__SWIG_1(x, p, q);
		}

		/// <summary>
		/// Store the cross product of vectors p-q and r-q into x. 
		/// </summary>
		public static void OEGeom3DCrossProd(float[] /* float [3] */ x, float[] /* float [3] */ p, float[] /* float [3] */ q, float[] /* float [3] */ r) {
			// Both vectors start at q, which makes q the shared vertex.
			TelriRaPINVOKE.OEGeom3DCrossProd__SWIG_2(x, p, q, r);
		}

		/// <summary>
		/// Store the cross product of vectors p-q and r-q into x. 
		/// </summary>
		public static void OEGeom3DCrossProd(double[] /* double [3] */ x, double[] /* double [3] */ p, double[] /* double [3] */ q, double[] /* double [3] */ r) {
			TelriRaPINVOKE.OEGeom3DCrossProd__SWIG_3(x, p, q, r);
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom3DDistance(float[] /* float [3] */ p, float[] /* float [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom3DDistance(float[] /* float [3] */ p, double[] /* double [3] */ q) {
			// The mixed float/double overloads let callers compare coordinates of both precisions
			// without converting either array first.
			double ret = TelriRaPINVOKE.OEGeom3DDistance__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom3DDistance(double[] /* double [3] */ p, float[] /* float [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance__SWIG_2(p, q);
			return ret;
		}

		/// <summary>
		/// Return the distance of point p from point q. 
		/// </summary>
		public static double OEGeom3DDistance(double[] /* double [3] */ p, double[] /* double [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance__SWIG_3(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. This function prevents square root computation when possible. 
		/// </summary>
		public static double OEGeom3DDistance2(float[] /* float [3] */ p, float[] /* float [3] */ q) {
			// (0,0,0) to (1,2,2) gives 9, where the distance would be 3.
			double ret = TelriRaPINVOKE.OEGeom3DDistance2__SWIG_0(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. This function prevents square root computation when possible. 
		/// </summary>
		public static double OEGeom3DDistance2(float[] /* float [3] */ p, double[] /* double [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance2__SWIG_1(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. This function prevents square root computation when possible. 
		/// </summary>
		public static double OEGeom3DDistance2(double[] /* double [3] */ p, float[] /* float [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance2__SWIG_2(p, q);
			return ret;
		}

		/// <summary>
		/// Return the square of the distance of point p from point q. This function prevents square root computation when possible. 
		/// </summary>
		public static double OEGeom3DDistance2(double[] /* double [3] */ p, double[] /* double [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DDistance2__SWIG_3(p, q);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by three points. The angle is between the segments p r and q r. 
		/// </summary>
		public static double OEGeom3DAngle(float[] /* float [3] */ p, float[] /* float [3] */ q, float[] /* float [3] */ r) {
			// As in 2D, r is the vertex of the angle.
			double ret = TelriRaPINVOKE.OEGeom3DAngle__SWIG_0(p, q, r);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by three points. The angle is between the segments p r and q r. 
		/// </summary>
		public static double OEGeom3DAngle(double[] /* double [3] */ p, double[] /* double [3] */ q, double[] /* double [3] */ r) {
			double ret = TelriRaPINVOKE.OEGeom3DAngle__SWIG_1(p, q, r);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by two vectors. 
		/// </summary>
		public static double OEGeom3DAngle(float[] /* float [3] */ p, float[] /* float [3] */ q) {
			// The two vectors are treated as directions from the origin. (1,0,0) and (0,1,0) give
			// 90.
			double ret = TelriRaPINVOKE.OEGeom3DAngle__SWIG_2(p, q);
			return ret;
		}

		/// <summary>
		/// Return the angle in degrees formed by two vectors. 
		/// </summary>
		public static double OEGeom3DAngle(double[] /* double [3] */ p, double[] /* double [3] */ q) {
			double ret = TelriRaPINVOKE.OEGeom3DAngle__SWIG_3(p, q);
			return ret;
		}

		/// <summary>
		/// Return the dihedral between the four points p, q, r, and s in degrees. The range of the dihedral is -180 to +180. Positive dihedral angles are defined as follows: the dihedral between <em> p,q,r,s</em> is positive if when going <em> r->s->p->q</em>, one turns in a clockwise direction around the <em> rs</em> axis. 
		/// </summary>
		public static double OEGeom3DTorsion(float[] /* float [3] */ p, float[] /* float [3] */ q, float[] /* float [3] */ r, float[] /* float [3] */ s) {
			// The result is signed, in the range -180 to +180.
			double ret = TelriRaPINVOKE.OEGeom3DTorsion__SWIG_0(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Return the dihedral between the four points p, q, r, and s in degrees. The range of the dihedral is -180 to +180. Positive dihedral angles are defined as follows: the dihedral between <em> p,q,r,s</em> is positive if when going <em> r->s->p->q</em>, one turns in a clockwise direction around the <em> rs</em> axis. 
		/// </summary>
		public static double OEGeom3DTorsion(double[] /* double [3] */ p, double[] /* double [3] */ q, double[] /* double [3] */ r, double[] /* double [3] */ s) {
			double ret = TelriRaPINVOKE.OEGeom3DTorsion__SWIG_1(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Return the dihedral between the four points p, q, r, and s in degrees. Unlike OEGeom3DTorsion, OEGeom3DAbsTorsion only concerns itself with the absolute geometrical dihedral and range of the dihedral is +0 to +180. 
		/// </summary>
		public static double OEGeom3DAbsTorsion(float[] /* float [3] */ p, float[] /* float [3] */ q, float[] /* float [3] */ r, float[] /* float [3] */ s) {
			// The result is unsigned, in the range 0 to 180. A torsion of -60 from OEGeom3DTorsion
			// reads 60 here.
			double ret = TelriRaPINVOKE.OEGeom3DAbsTorsion__SWIG_0(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Return the dihedral between the four points p, q, r, and s in degrees. Unlike OEGeom3DTorsion, OEGeom3DAbsTorsion only concerns itself with the absolute geometrical dihedral and range of the dihedral is +0 to +180. 
		/// </summary>
		public static double OEGeom3DAbsTorsion(double[] /* double [3] */ p, double[] /* double [3] */ q, double[] /* double [3] */ r, double[] /* double [3] */ s) {
			double ret = TelriRaPINVOKE.OEGeom3DAbsTorsion__SWIG_1(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Return the volume of the tetrahedron defined with the four points p, q, r, and s. 
		/// </summary>
		public static double OEGeom3DVolume(float[] /* float [3] */ p, float[] /* float [3] */ q, float[] /* float [3] */ r, float[] /* float [3] */ s) {
			double ret = TelriRaPINVOKE.OEGeom3DVolume__SWIG_0(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Return the volume of the tetrahedron defined with the four points p, q, r, and s. 
		/// </summary>
		public static double OEGeom3DVolume(double[] /* double [3] */ p, double[] /* double [3] */ q, double[] /* double [3] */ r, double[] /* double [3] */ s) {
			double ret = TelriRaPINVOKE.OEGeom3DVolume__SWIG_1(p, q, r, s);
			return ret;
		}

		/// <summary>
		/// Normalize a vector to be of unit length. 
		/// </summary>
		public static void OEGeom3DNormalize(float[] /* float [3] */ x) {
			TelriRaPINVOKE.OEGeom3DNormalize__SWIG_0(x);
		}

		/// <summary>
		/// Normalize a vector to be of unit length. 
		/// </summary>
		public static void OEGeom3DNormalize(double[] /* double [3] */ x) {
			TelriRaPINVOKE.OEGeom3DNormalize__SWIG_1(x);
		}

		/// <summary>
		/// Normalize a vector to be of length len units. 
		/// </summary>
		public static void OEGeom3DSetLength(float[] /* float [3] */ x, float len) {
			TelriRaPINVOKE.OEGeom3DSetLength__SWIG_0(x, len);
		}

		/// <summary>
		/// Normalize a vector to be of length len units. 
		/// </summary>
		public static void OEGeom3DSetLength(double[] /* double [3] */ x, double len) {
			TelriRaPINVOKE.OEGeom3DSetLength__SWIG_1(x, len);
		}

		/// <summary>
		/// Transform the ncoord vectors in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom3DTranslate(float[] /* float [] */ xyz, double[] /* double [3] */ t, uint ncoord) {
			// The offset t is double even when xyz is float.
			TelriRaPINVOKE.OEGeom3DTranslate__SWIG_0(xyz, t, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors selected by idx in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom3DTranslate(float[] /* float [] */ xyz, double[] /* double [3] */ t, uint[] /* uint [2] */ idx, uint ncoord) {
			// idx restricts the translation to the selected vectors. ncoord still gives the count.
			TelriRaPINVOKE.OEGeom3DTranslate__SWIG_1(xyz, t, idx, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom3DTranslate(double[] /* double [] */ xyz, double[] /* double [3] */ t, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DTranslate__SWIG_2(xyz, t, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors in array xyz, by the vector t. 
		/// </summary>
		public static void OEGeom3DTranslate(double[] /* double [] */ xyz, double[] /* double [3] */ t, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DTranslate__SWIG_3(xyz, t, idx, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors in array xyz, by the transformation matrix m. 
		/// </summary>
		public static void OEGeom3DRotate(float[] /* float [] */ xyz, double[] /* double [3,3] */ m, uint ncoord) {
			// m is a 3x3 matrix flattened into a 9-element double array.
			TelriRaPINVOKE.OEGeom3DRotate__SWIG_0(xyz, m, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors selected by idx in array xyz, by the transformation matrix m. 
		/// </summary>
		public static void OEGeom3DRotate(float[] /* float [] */ xyz, double[] /* double [3,3] */ m, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DRotate__SWIG_1(xyz, m, idx, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors in array xyz, by the transformation matrix m. 
		/// </summary>
		public static void OEGeom3DRotate(double[] /* double [] */ xyz, double[] /* double [3,3] */ m, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DRotate__SWIG_2(xyz, m, ncoord);
		}

		/// <summary>
		/// Transform the ncoord vectors selected by idx in array xyz, by the transformation matrix m. 
		/// </summary>
		public static void OEGeom3DRotate(double[] /* double [] */ xyz, double[] /* double [3,3] */ m, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DRotate__SWIG_3(xyz, m, idx, ncoord);
		}

		/// <summary>
		/// Reflect the ncoord vectors in array xyz into xy coordinates about the 2-dimensional plane selected by axis_to_reflect_around. 
		/// </summary>
		public static void OEGeom3DReflect(float[] /* float [] */ xyz, uint axis_to_reflect_around, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DReflect__SWIG_0(xyz, axis_to_reflect_around, ncoord);
		}

		/// <summary>
		/// Reflect the ncoord vectors in array xyz into xy coordinates about the 2-dimensional plane selected by axis_to_reflect_around. 
		/// </summary>
		public static void OEGeom3DReflect(double[] /* double [] */ xyz, uint axis_to_reflect_around, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DReflect__SWIG_1(xyz, axis_to_reflect_around, ncoord);
		}

		/// <summary>
		/// Returns the transformation matrix that rotates theta degrees around the a vector. Transform a vector xyz into a new position by the matrix as follows: <code> double m[3][3],Translation[3]; OEGeom3DMakeTransformMatrix(m,Translation,P1,P2,360.0 * (i/((double) Steps))); </code> 
		/// </summary>
		public static bool OEGeom3DRotVectorToTransform(double[] /* double [3,3] */ m, double[] /* double [3] */ tran, float[] /* float [3] */ p1, float[] /* float [3] */ p2, float theta) {
			// The result is written into m and tran. The returned bool reports success of the
			// native call.
			bool ret = TelriRaPINVOKE.OEGeom3DRotVectorToTransform__SWIG_0(m, tran, p1, p2, theta);
			return ret;
		}

		/// <summary>
		/// Returns the transformation matrix that rotates theta degrees around the a vector. Transform a vector xyz into a new position by the matrix as follows: <code> double m[3][3],Translation[3]; OEGeom3DMakeTransformMatrix(m,Translation,P1,P2,360.0 * (i/((double) Steps))); </code> 
		/// </summary>
		public static bool OEGeom3DRotVectorToTransform(double[] /* double [3,3] */ m, double[] /* double [3] */ tran, double[] /* double [3] */ p1, double[] /* double [3] */ p2, double theta) {
			bool ret = TelriRaPINVOKE.OEGeom3DRotVectorToTransform__SWIG_1(m, tran, p1, p2, theta);
			return ret;
		}

		/// <summary>
		/// Euler rotate the ncoord vectors in array xyz, by the angles angles[]. The first angle angles[0] is phi, the second angles[1] is theta, and the third angle angles[2] is psi. All angles are in degrees. 
		/// </summary>
		public static void OEGeom3DEulerRotate(float[] /* float [] */ xyz, double[] /* double [3] */ angles, uint ncoord) {
			// angles holds phi, theta and psi, in that order and in degrees.
			TelriRaPINVOKE.OEGeom3DEulerRotate__SWIG_0(xyz, angles, ncoord);
		}

		/// <summary>
		/// Euler rotate the ncoord vectors in array xyz, by the angles angles[]. The first angle angles[0] is phi, the second angles[1] is theta, and the third angle angles[2] is psi. All angles are in degrees. 
		/// </summary>
		public static void OEGeom3DEulerRotate(double[] /* double [] */ xyz, double[] /* double [3] */ angles, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DEulerRotate__SWIG_1(xyz, angles, ncoord);
		}

		/// <summary>
		/// Move dst planarly from r1 about center; theta degrees clockwise, length len. This function has the same relationship with OEGeom3DTetraCoord as OEGeom3DAngleCoord. 
		/// </summary>
		public static void OEGeom3DAngleCoord(float[] /* float [3] */ dst, float[] /* float [3] */ center, float[] /* float [3] */ r1, float ang, float len) {
			TelriRaPINVOKE.OEGeom3DAngleCoord__SWIG_0(dst, center, r1, ang, len);
		}

		/// <summary>
		/// Move dst planarly from r1 about center; theta degrees clockwise around normalized(n,r1-center) , length len. This function has the same relationship with OEGeom3DTetraCoord as OEGeom3DAngleCoord. 
		/// </summary>
		public static void OEGeom3DAngleCoord(float[] /* float [3] */ dst, float[] /* float [3] */ center, float[] /* float [3] */ r1, float[] /* float [3] */ n, float ang, float len) {
			TelriRaPINVOKE.OEGeom3DAngleCoord__SWIG_1(dst, center, r1, n, ang, len);
		}

		/// <summary>
		/// Move dst planarly from r1 about center; theta degrees clockwise, length len. This function has the same relationship with OEGeom3DTetraCoord as OEGeom3DAngleCoord. 
		/// </summary>
		public static void OEGeom3DAngleCoord(double[] /* double [3] */ dst, double[] /* double [3] */ center, double[] /* double [3] */ r1, double ang, double len) {
			TelriRaPINVOKE.OEGeom3DAngleCoord__SWIG_2(dst, center, r1, ang, len);
		}

		/// <summary>
		/// Move dst planarly from r1 about center; theta degrees clockwise around normalized(n,r1-center) , length len. This function has the same relationship with OEGeom3DTetraCoord as OEGeom3DAngleCoord. 
		/// </summary>
		public static void OEGeom3DAngleCoord(double[] /* double [3] */ dst, double[] /* double [3] */ center, double[] /* double [3] */ r1, double[] /* double [3] */ n, double ang, double len) {
			TelriRaPINVOKE.OEGeom3DAngleCoord__SWIG_3(dst, center, r1, n, ang, len);
		}

		/// <summary>
		/// Move dst planarly from r1 and r2 about center; 120 degrees counter clockwise when rane < 0, 120 degrees clockwise when rane > 0, and go to the average position of r1 and r2 when rane = 0. </summary>
		public static void OEGeom3DPlanarCoord(float[] /* float [3] */ dst, float[] /* float [3] */ center, float[] /* float [3] */ r1, float[] /* float [3] */ r2, float len) {
			TelriRaPINVOKE.OEGeom3DPlanarCoord__SWIG_0(dst, center, r1, r2, len);
		}

		/// <summary>
		/// Move dst planarly from r1 and r2 about center; 120 degrees counter clockwise when rane < 0, 120 degrees clockwise when rane > 0, and go to the average position of r1 and r2 when rane = 0. </summary>
		public static void OEGeom3DPlanarCoord(double[] /* double [3] */ dst, double[] /* double [3] */ center, double[] /* double [3] */ r1, double[] /* double [3] */ r2, double len) {
			TelriRaPINVOKE.OEGeom3DPlanarCoord__SWIG_1(dst, center, r1, r2, len);
		}

		/// <summary>
		/// Move dst with tetrahedral geometry about center; if rane == 0, go in a direction opposite r1 and r2, (like an sp3 substituent), if rane > 0, then go in oppositie direction of r1, in the same direction as r2, in the same direction as r2, and r1, in the same direction as r1 and r2; go twelve degrees in rane from r1 or r2 about normalized(r2-center,r1-center) or normalized(r1-center,r2-center). g
		/// </summary>
		public static void OEGeom3DTetraCoord(float[] /* float [3] */ dst, float[] /* float [3] */ center, float[] /* float [3] */ r1, float[] /* float [3] */ r2, float len) {
			TelriRaPINVOKE.OEGeom3DTetraCoord__SWIG_0(dst, center, r1, r2, len);
		}

		/// <summary>
		/// Move dst with tetrahedral geometry about center; if rane == 0, go in a direction opposite r1 and r2, (like an sp3 substituent), if rane > 0, then go in oppositie direction of r1, in the same direction as r2, in the same direction as r2, and r1, in the same direction as r1 and r2; go twelve degrees in rane from r1 or r2 about normalized(r2-center,r1-center) or normalized(r1-center,r2-center). g
		/// </summary>
		public static void OEGeom3DTetraCoord(float[] /* float [3] */ dst, float[] /* float [3] */ center, float[] /* float [3] */ r1, float[] /* float [3] */ r2, float[] /* float [3] */ r3, float len) {
			TelriRaPINVOKE.OEGeom3DTetraCoord__SWIG_1(dst, center, r1, r2, r3, len);
		}

		/// <summary>
		/// Move dst with tetrahedral geometry about center; if rane == 0, go in a direction opposite r1 and r2, (like an sp3 substituent), if rane > 0, then go in oppositie direction of r1, in the same direction as r2, in the same direction as r2, and r1, in the same direction as r1 and r2; go twelve degrees in rane from r1 or r2 about normalized(r2-center,r1-center) or normalized(r1-center,r2-center). g
		/// </summary>
		public static void OEGeom3DTetraCoord(double[] /* double [3] */ dst, double[] /* double [3] */ center, double[] /* double [3] */ r1, double[] /* double [3] */ r2, double len) {
			TelriRaPINVOKE.OEGeom3DTetraCoord__SWIG_2(dst, center, r1, r2, len);
		}

		/// <summary>
		/// Move dst with tetrahedral geometry about center; if rane == 0, go in a direction opposite r1 and r2, (like an sp3 substituent), if rane > 0, then go in oppositie direction of r1, in the same direction as r2, in the same direction as r2, and r1, in the same direction as r1 and r2; go twelve degrees in rane from r1 or r2 about normalized(r2-center,r1-center) or normalized(r1-center,r2-center). g
		/// </summary>
		public static void OEGeom3DTetraCoord(double[] /* double [3] */ dst, double[] /* double [3] */ center, double[] /* double [3] */ r1, double[] /* double [3] */ r2, double[] /* double [3] */ r3, double len) {
			TelriRaPINVOKE.OEGeom3DTetraCoord__SWIG_3(dst, center, r1, r2, r3, len);
		}

		/// <summary>
		/// Generate, based upon Euler's formula, a rotation matrix RMat. 
		/// </summary>
		public static void OEGeom3DEulerToRotMatrix(double[] /* double [3,3] */ RMat, double phi, double theta, double psi) {
			// RMat is written as 9 flattened values.
			TelriRaPINVOKE.OEGeom3DEulerToRotMatrix__SWIG_0(RMat, phi, theta, psi);
		}

		/// <summary>
		/// Generate, based upon Euler's formula, a rotation matrix RMat. 
		/// </summary>
		public static void OEGeom3DEulerToRotMatrix(double[] /* double [3,3] */ RMat, double[] /* double [3] */ angles) {
			TelriRaPINVOKE.OEGeom3DEulerToRotMatrix__SWIG_1(RMat, angles);
		}

		/// <summary>
		/// Compute the quaternion defined by <code> Product = qRhs * qLhs.</code> 
		/// </summary>
		public static void OEGeomQuaternionMultiply(double[] /* double [4] */ Product, double[] /* double [4] */ qLhs, double[] /* double [4] */ qRhs) {
			// The order is qRhs*qLhs, the reverse of the parameter order. Quaternion products do
			// not commute, so swapping the arguments changes the result.
			TelriRaPINVOKE.OEGeomQuaternionMultiply(Product, qLhs, qRhs);
		}

		/// <summary>
		/// Normalize the supplied quaternion to have a magnitude of 1.
		/// </summary>
		public static void OEGeomNormalizeQuaternion(double[] /* double [4] */ quaternion) {
			TelriRaPINVOKE.OEGeomNormalizeQuaternion(quaternion);
		}

		/// <summary>
		/// Make a quaternion from a rotation vector (unit_length, or not) and a rotation angle. 
		/// </summary>
		public static void OEGeom3DMakeQuaternion(double[] /* double [4] */ quat, double[] /* double [3] */ vec, double angle) {
			// vec need not be unit length.
			TelriRaPINVOKE.OEGeom3DMakeQuaternion(quat, vec, angle);
		}

		/// <summary>
		/// Given quaternion, generate its inverse. 
		/// </summary>
		public static void OEGeom3DQuaternionInvert(double[] /* double [4] */ iquat, double[] /* double [4] */ quat) {
			TelriRaPINVOKE.OEGeom3DQuaternionInvert(iquat, quat);
		}

		/// <summary>
		/// Transform quat into the 3 by 3 rotation tensor RMat. Based upon quaternion theory. 
		/// </summary>
		public static void OEGeom3DQuaternionToRotMatrix(double[] /* double [3,3] */ RMat, double[] /* double [4] */ quat) {
			TelriRaPINVOKE.OEGeom3DQuaternionToRotMatrix(RMat, quat);
		}

		/// <summary>
		/// Compute the quaternion components as analogy to generating the elements of a rotation matrix from three Euler angles, using the quaternion multiplication rule. 
		/// </summary>
		public static void OEGeom3DEulerToQuaternion(double[] /* double [4] */ quat, double[] /* double [3] */ angles) {
			TelriRaPINVOKE.OEGeom3DEulerToQuaternion(quat, angles);
		}

		/// <summary>
		/// Make a 3 by 3 rotation matrix the identity. 
		/// </summary>
		public static void OEGeom3DMatrixIdentity(double[] /* double [3,3] */ rmat) {
			TelriRaPINVOKE.OEGeom3DMatrixIdentity(rmat);
		}

		/// <summary>
		/// Accumulate the rotation matrix add with accumulate. 
		/// </summary>
		public static void OEGeom3DMatrixMultiply(double[] /* double [3,3] */ accumulator, double[] /* double [3,3] */ add) {
			// accumulator is overwritten with the product.
			TelriRaPINVOKE.OEGeom3DMatrixMultiply__SWIG_0(accumulator, add);
		}

		/// <summary>
		/// Generate the product, Product = <code>add * init</code> of the rotation matrices defined by init and add. 
		/// </summary>
		public static void OEGeom3DMatrixMultiply(double[] /* double [3,3] */ Product, double[] /* double [3,3] */ init, double[] /* double [3,3] */ add) {
			// The product is add*init, so init is applied first when used on column vectors.
			TelriRaPINVOKE.OEGeom3DMatrixMultiply__SWIG_1(Product, init, add);
		}

		/// <summary>
		/// Invert the transformation matrix m and return it into mi. 
		/// </summary>
		public static bool OEGeom3DMatrixInvert(double[] /* double [3,3] */ mi, double[] /* double [3,3] */ m) {
			// A false return signals that m could not be inverted. mi should not be used then.
			bool ret = TelriRaPINVOKE.OEGeom3DMatrixInvert(mi, m);
			return ret;
		}

		/// <summary>
		/// Transpose (exchange columns and rows) in a 3-by-3 matrix. 
		/// </summary>
		public static void OEGeom3DMatrixTranspose(double[] /* double [3,3] */ mat) {
			TelriRaPINVOKE.OEGeom3DMatrixTranspose(mat);
		}

		/// <summary>
		/// Make the quaternion in the incoming array into the identity quaternion, also return the identity quaternion. 
		/// </summary>
		public static void OEGeom3DQuaternionIdentity(double[] /* double [4] */ quat) {
			TelriRaPINVOKE.OEGeom3DQuaternionIdentity(quat);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, by the quaternion quat, the quaternion is normalized first and then the unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DQuaternionRotate(float[] /* float [] */ xyz, double[] /* double [4] */ quat, uint ncoord) {
			// quat is normalized before use, so a non-unit quaternion still gives a pure rotation.
			TelriRaPINVOKE.OEGeom3DQuaternionRotate__SWIG_0(xyz, quat, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, selected by idx, by the quaternion quat, the quaternion is normalized first and then the unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DQuaternionRotate(float[] /* float [] */ xyz, double[] /* double [4] */ quat, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DQuaternionRotate__SWIG_1(xyz, quat, idx, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, by the quaternion quat, the quaternion is normalized first and then the unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DQuaternionRotate(double[] /* double [] */ xyz, double[] /* double [4] */ quat, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DQuaternionRotate__SWIG_2(xyz, quat, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, selected by idx, by the quaternion quat, the quaternion is normalized first and then the unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DQuaternionRotate(double[] /* double [] */ xyz, double[] /* double [4] */ quat, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DQuaternionRotate__SWIG_3(xyz, quat, idx, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, by the quaternion quat, the quaternion is assumed to be a unit quaternion, and then this unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DUnitQuaternionRotate(float[] /* float [] */ xyz, double[] /* double [4] */ quat, uint ncoord) {
			// quat is used as given and is not normalized. A non-unit quaternion therefore also
			// scales the coordinates.
			TelriRaPINVOKE.OEGeom3DUnitQuaternionRotate__SWIG_0(xyz, quat, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, selected by idx, by the quaternion quat, the quaternion is assumed to be a unit quaternion, and then this unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DUnitQuaternionRotate(float[] /* float [] */ xyz, double[] /* double [4] */ quat, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DUnitQuaternionRotate__SWIG_1(xyz, quat, idx, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, by the quaternion quat, the quaternion is assumed to be a unit quaternion, and then this unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DUnitQuaternionRotate(double[] /* double [] */ xyz, double[] /* double [4] */ quat, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DUnitQuaternionRotate__SWIG_2(xyz, quat, ncoord);
		}

		/// <summary>
		/// Rotate ncoord vectors in array xyz, selected by idx, by the quaternion quat, the quaternion is assumed to be a unit quaternion, and then this unit quaternion is then converted to a rotation matrix, which is used to rotate the ncoord vectors in array xyz. 
		/// </summary>
		public static void OEGeom3DUnitQuaternionRotate(double[] /* double [] */ xyz, double[] /* double [4] */ quat, uint[] /* uint [2] */ idx, uint ncoord) {
			TelriRaPINVOKE.OEGeom3DUnitQuaternionRotate__SWIG_3(xyz, quat, idx, ncoord);
		}

		/// <summary>
		/// Calculates the dot product between the vectors pointed to by p and q. 
		/// </summary>
		public static double OEGeomDotProd(float[] /* float [] */ p, float[] /* float [] */ q, uint arg2) {
			// arg2 sets how many elements are read from p and q.
			double ret = TelriRaPINVOKE.OEGeomDotProd__SWIG_0(p, q, arg2);
			return ret;
		}

		/// <summary>
		/// Calculates the dot product between the vectors pointed to by p and q. 
		/// </summary>
		public static double OEGeomDotProd(double[] /* double [] */ p, double[] /* double [] */ q, uint arg2) {
			double ret = TelriRaPINVOKE.OEGeomDotProd__SWIG_1(p, q, arg2);
			return ret;
		}

		/// <summary>
		/// Get the axis aligned bounding box around the ncoord vectors in xyz. The center and extents are returned in corresponding indicies of center and extents. If ncoord==0, center will be untouched, and extents will be zero. 
		/// </summary>
		public static void OEGeom3DGetCenterAndExtents(float[] /* float [] */ xyz, uint ncoord, float[] /* float [3] */ center, float[] /* float [3] */ extents) {
			// If ncoord is 0, center keeps its prior contents and extents become zero. Initialize
			// center before calling if the result is read regardless.
			TelriRaPINVOKE.OEGeom3DGetCenterAndExtents__SWIG_0(xyz, ncoord, center, extents);
		}

		/// <summary>
		/// Get the axis aligned bounding box around the ncoord vectors in xyz. The center and extents are returned in corresponding indicies of center and extents. If ncoord==0, center will be untouched, and extents will be zero. 
		/// </summary>
		public static void OEGeom3DGetCenterAndExtents(double[] /* double [] */ xyz, uint ncoord, double[] /* double [3] */ center, double[] /* double [3] */ extents) {
			TelriRaPINVOKE.OEGeom3DGetCenterAndExtents__SWIG_1(xyz, ncoord, center, extents);
		}

		/// <summary>
		/// Calculate the center of mass in space based on the ncoord values in the array com, where each value is weighed by the relative value in the array weight. 
		/// </summary>
		public static void OEGeom3DGetCenterOfMass(float[] /* float [] */ xyz, uint ncoord, float[] /* float [3] */ com, float[] /* float [] */ weights) {
			// weights must supply one value per coordinate vector, ncoord in all.
			TelriRaPINVOKE.OEGeom3DGetCenterOfMass__SWIG_0(xyz, ncoord, com, weights);
		}

		/// <summary>
		/// Calculate the center of mass in space based on the ncoord values in the array com, where each value is weighed by the relative value in the array weight. 
		/// </summary>
		public static void OEGeom3DGetCenterOfMass(double[] /* double [] */ xyz, uint ncoord, double[] /* double [3] */ com, double[] /* double [] */ weights) {
			TelriRaPINVOKE.OEGeom3DGetCenterOfMass__SWIG_1(xyz, ncoord, com, weights);
		}

		/// <summary>
		/// Calculate the geometric center of ncoord vectors in xyz, assuming all elements have equal weight. 
		/// </summary>
		public static void OEGeom3DGetCenterOfMass(float[] /* float [] */ xyz, uint ncoord, float[] /* float [3] */ com) {
			// Every vector has equal weight, so com is the arithmetic mean: (0,0,0) and (2,4,6)
			// give (1,2,3).
			TelriRaPINVOKE.OEGeom3DGetCenterOfMass__SWIG_2(xyz, ncoord, com);
		}

		/// <summary>
		/// Calculate the geometric center of ncoord vectors in xyz, assuming all elements have equal weight. 
		/// </summary>
		public static void OEGeom3DGetCenterOfMass(double[] /* double [] */ xyz, uint ncoord, double[] /* double [3] */ com) {
			TelriRaPINVOKE.OEGeom3DGetCenterOfMass__SWIG_3(xyz, ncoord, com);
		}

		/// <summary>
		/// Returns the name of the color scheme - useful for serialization. 
		/// </summary>
		public static string OEGetColorSchemeName(uint colorScheme) {
			string ret = TelriRaPINVOKE.OEGetColorSchemeName(colorScheme);
			return ret;
		}

		/// <summary>
		/// Returns whether an OEMolBase has an OE3DMolStyle (attached via OESet3DMolStyle).  
		/// </summary>
		public static bool OEHasStyle(LandaTia.TelriRa.OEMolBase mol) {
			// mol is passed by its native pointer, and errors come back as pending exceptions.
			bool ret = TelriRaPINVOKE.OEHasStyle(OEMolBase.getCPtr(mol));
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the OE3DMolStyle associated with an OEMolBase (as set by OESet3DMolStyle), or a default OE3DMolStyle if the OEMolBase does not have an OE3DMolStyle.  
		/// </summary>
		public static LandaTia.TelriRa.OE3DMolStyle OEGetStyle(LandaTia.TelriRa.OEMolBase mol) {
			// The true flag makes the managed OE3DMolStyle own the returned native object and
			// release it.
			OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEGetStyle__SWIG_0(OEMolBase.getCPtr(mol)), true);
			// If a native error is pending, the exception is thrown after the wrapper has already
			// been built.
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the OE3DMolStyle associated with an OEAtomBase (as set by OESet3DMolStyle), or a default OE3DMolStyle if the OEAtomBase does not have an OE3DMolStyle.  
		/// </summary>
		public static LandaTia.TelriRa.OE3DMolStyle OEGetStyle(LandaTia.TelriRa.OEAtomBase atom) {
			// Same ownership rule as the molecule overload.
			OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEGetStyle__SWIG_1(OEAtomBase.getCPtr(atom)), true);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Returns the OE3DMolStyle associated with an OEAtomBase and its owning OEMolBase representation (as set by OESet3DMolStyle), or a default OE3DMolStyle if the OEAtomBase does not have an OE3DMolStyle.  
		/// </summary>
		public static LandaTia.TelriRa.OE3DMolStyle OEGetStyle(LandaTia.TelriRa.OEAtomBase atom, LandaTia.TelriRa.OEConfBase c) {
			// Same ownership rule. The result depends on both the atom and the conformer c.
			OE3DMolStyle ret = new OE3DMolStyle(TelriRaPINVOKE.OEGetStyle__SWIG_2(OEAtomBase.getCPtr(atom), OEConfBase.getCPtr(c)), true);
			if (TelriRaPINVOKE.SWIGPendingException.Pending) throw TelriRaPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	}
}
