/*
 * Holds a whole amount as at most 12 leading decimal digits in number plus the true digit count in
 * length, so amounts far beyond Int64 can be added, subtracted, scaled, compared and shown. Digits
 * below the 12 kept count as zeros and are dropped by every operation. The instance methods line
 * up two operands by length, cut the smaller one's digits to the same place value, run schoolbook
 * arithmetic on the digit strings with the static helpers, then recompute length and renormalize
 * with SetNumberFull. The static Money overloads work on a copy of the first operand, and the
 * formatting methods turn length into a shortened figure plus a unit.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Money {
    /// <summary>
    /// Total number of digits in the amount; when it exceeds number.Length the missing low digits
    /// count as zeros, e.g. number "123456789012" with length 15 stands for 123456789012000.
    /// </summary>
    public int length;
    public string number = string.Empty;

    public Money(string _number) {
        // Keeps at most the first 12 characters but records the full length, so "12345678901234"
        // becomes number "123456789012" with length 14.
        number = _number.Substring(0,Mathf.Clamp(_number.Length,0,12));
        length = _number.Length;
        SetNumberFull();
    }

    public Money(string _number,int _length){
        number = _number;
        length = _length; 
        SetNumberFull();
    }

    public Money(Money _money){
        number = _money.number;
        length = _money.length;
        SetNumberFull();
    }

    /// <summary>
    /// Normalizes the pair: an amount of 12 or more digits ends up storing exactly 12 characters
    /// (padded with zeros or cut), and 12 or more stored characters raise length to at least 12.
    /// </summary>
    private void SetNumberFull() {
        if (length >= 12 && number.Length < 12) {
            while (number.Length < 12) {
                number += "0";
            }
        }

        if (number.Length >= 12 && length < 12) {
            length = 12;
        }

        if (number.Length > 12) {
            number = number.Substring(0,12);
        }
    }

    /// <summary>
    /// Returns true when this amount is greater than or equal to the other: the larger length wins,
    /// and equal lengths fall back to comparing the stored digit strings.
    /// </summary>
    public bool CompareMoney(Money _money) {
        if (length > _money.length) {
            return true;
        } else if(length < _money.length) {
            return false;
        }

        return CompareStr(number,_money.number);
    }

    public void AddMoney(Money _money) {
        // Operands 12 or more orders of magnitude apart: the smaller one lies wholly below the
        // kept digits, so it is ignored or the larger one replaces this.
        if (length - _money.length >= 12) return;
        else if (_money.length - length >= 12) {
            number = _money.number;
            length = _money.length;
            return;
        }
        
        string n1 = number;
        string n2 = _money.number;
        int max_length = Mathf.Max(length,_money.length);

        int len_diff = Mathf.Abs(n1.Length - n2.Length);

        // Drops the smaller operand's low digits that sit below the last kept digit of the larger.
        // Example: this has length 14 with 12 stored digits (last digit worth 100), plus "12345":
        // len_diff 7 and length gap 9 keep 5+7-9 = 3 digits, "123", added right-aligned.
        if (length > _money.length) {
            n2 = n2.Substring(0,n2.Length+len_diff - (length - _money.length));
        } else if (length < _money.length){
            n1 = n1.Substring(0,n1.Length+len_diff - (_money.length - length));
        }

        string final_add_str = AddNumString(n1,n2);

        // A carry past 12 characters adds to length and the string is cut back to 12, e.g.
        // "999999999999" plus "1" gives "1000000000000", so length 13 and number "100000000000"; a
        // sum under 12 characters is exact, so its own length is used.
        int cal_len = max_length;
        if (n1.Length <= 11 && n2.Length <= 11 && final_add_str.Length == 12) {
            cal_len = 12;
        } else if (final_add_str.Length > 12) {
            cal_len += final_add_str.Length - 12;
            final_add_str = final_add_str.Substring(0,12);
        } else if (final_add_str.Length < 12) {
            cal_len = final_add_str.Length;
        }

        number = final_add_str;
        length = cal_len;
    }

    public void SubMoney(Money _money) {
        // Does nothing when the other amount is larger, so results never go below zero, or when it
        // is 12 or more orders of magnitude smaller.
        if (!CompareMoney(_money)) return;
        else if (length - _money.length >= 12) return;

        string n1 = number;
        string n2 = _money.number;

        int base_length = length;
        // For amounts over 12 digits the subtrahend is cut to the place value of the last stored
        // digit: by length - 12 digits if it is stored in full, otherwise by the gap between the
        // lengths.
        if (length > 12) {
            if (_money.length <= 12) {
                n2 = n2.Substring(0,n2.Length - (length - 12));
            } else {
                n2 = n2.Substring(0,n2.Length - (length - _money.length));
            }
        }

        string final_sub_str = SubNumString(n1,n2);
        if (final_sub_str == "0") {
            number = "0";
            length = 1;
            return;
        }

        // Leading zeros removed by SubNumString shorten length by the same count, e.g. 5000 - 4999
        // gives "0001", stripped to "1", so length becomes 4 - 3 = 1.
        int cal_length = base_length;
        if (final_sub_str.Length < n1.Length) {
            cal_length = base_length - (n1.Length - final_sub_str.Length);
        }

        // Restores 12 stored characters while the result is still large; the appended zeros stand
        // for digits already dropped.
        if (cal_length >= 12 && final_sub_str.Length < 12) {
            while (final_sub_str.Length < 12) {
                final_sub_str += "0";
            }
        }

        number = final_sub_str;
        length = cal_length;
    }

    /// <summary>
    /// Multiplies by a double whose fraction counts only to three decimal places; length moves by
    /// as many characters as the product gains or loses, then SetNumberFull cuts it back to 12.
    /// </summary>
    public void MulMoney(double _val) {
        if (_val == 0f || number == "0") {
            number = "0";
            length = 1;
            return;
        } else if (_val == 1f) {
            return;
        }

        string final_num_str = MulNumString(number,_val);
        int final_money_length = length + (final_num_str.Length - number.Length);

        number = final_num_str;
        length = final_money_length;

        SetNumberFull();

        // A nonzero amount whose product truncates to zero, e.g. 5 * 0.1, is kept at 1.
        if (number == "0" && length == 1) number = "1";
    }

    public void MulMoney(Money _val) {
        if (_val.number == "0"){
            number = "0";
            length = 1;
            return;
        }

        // Digits of the multiplier beyond its stored ones go into length, and only the stored
        // digits are multiplied; e.g. a length-15 multiplier with 12 stored digits adds 3 to
        // length.
        int v_len = _val.length - _val.number.Length;
        if (v_len > 0) length += v_len;

        MulMoney(Convert.ToDouble(_val.number));
    }

    public void AddMoney(string _val) {
        AddMoney(new Money(_val));
    }

    public void SubMoney(string _val) {
        SubMoney(new Money(_val));
    }

    /// <summary>
    /// Above 6 digits, subtracts the largest multiple of three (at most 90) that is below
    /// calc_length and prepends the matching Language.Str.MONEY_BIG_UNIT entry; e.g. calc_length 10
    /// becomes 1 and uses entry index 2.
    /// </summary>
    public string GetUnit(ref int calc_length, string _unit) {
        string unit2 = _unit;

        if (calc_length > 6) {
            for(int ti = 30; ti > 0 ; ti --) {
                if (calc_length > ti * 3) {
                    calc_length = calc_length - (ti * 3);
                    unit2 = unit2.Insert(0,Language.Str.MONEY_BIG_UNIT[ti-1]);
                    break;
                }
            }
        }

        return unit2;
    }

    public string ToWon(string _unit = "") {
        return ToMoneyWon(_unit);
    }

    public string ToMoneyWon(string _unit = "") {
        int calc_length = length;
        string unit2 = GetUnit(ref calc_length,_unit);

        if (length <= 6) {
            return NumToMoney(number) + unit2;
        }

        // Shows the leading digits with the next two as a decimal part, left out when both are
        // '0'; e.g. length 10 and number "1234567890" give "1.23" followed by the unit.
        string big_num = number.Substring(0,calc_length);
        string small_num = number.Substring(0, calc_length+2);
        if (small_num[big_num.Length] == '0' && small_num[big_num.Length + 1] == '0') { //소수점 00인 경우
            small_num = string.Empty;
        } else {
            small_num = small_num.Substring(calc_length,2);
            small_num = small_num.Insert(0,".");
        }

        return NumToMoney(big_num) + small_num + unit2;
    }

    public string ToMoneyNumber() {
        if (length <= 12) {
            return NumToMoney(number);
        }

        return ToMoneyWon();
    }

    /// <summary>
    /// Amounts of 19 or more digits return Int64.MaxValue; 13 to 18 digits are rebuilt by appending
    /// zeros up to length, which fits in Int64.
    /// </summary>
    public Int64 GetInt64() {
        if (length <= 12) {
            return Int64.Parse(number);
        } else if (length >= 19) {
            return Int64.MaxValue;
        }

        string s_number = number;
        while (s_number.Length < length) s_number += "0";

        return Int64.Parse(s_number);
    }

    /// <summary>
    /// Adds two digit strings right-aligned, writing each column into a copy of the longer one;
    /// carries go through AddNumPass, which can lengthen the array by one.
    /// </summary>
    public static string AddNumString(string _val1,string _val2) {
        char[] max_str;
        char[] min_str;

        if (_val1.Length > _val2.Length) { //값1,2에 길이로임의 최대와 최소값 대입
            max_str = _val1.ToCharArray();
            min_str = _val2.ToCharArray();
        } else {
            max_str = _val2.ToCharArray();
            min_str = _val1.ToCharArray();
        }

        int cnt = Mathf.Min(_val1.Length,_val2.Length);
        for (int i = 0; i < cnt; i++) {
            int num = Convert.ToInt32(max_str[max_str.Length-1-i] - '0') + 
            Convert.ToInt32(min_str[min_str.Length-1-i] - '0');

            if (num >= 10) {
                max_str[max_str.Length-1-i] = Convert.ToChar((num % 10) + '0');
                max_str = AddNumPass(max_str,max_str.Length-2-i);
            } else {
                max_str[max_str.Length-1-i] = Convert.ToChar(num + '0');
            }
        }

        return new string(max_str);
    }

    /// <summary>
    /// Adds one at _index, turning each '9' into '0' and moving left; past the first digit it
    /// prepends "1", so "99" with a carry at index 1 yields "100".
    /// </summary>
    static private Char[] AddNumPass(Char[] _str, int _index) {
        if (_index < 0) {
            string n_s = new string(_str);
            return n_s.Insert(0,"1").ToCharArray();
        }

        char n_num = _str[_index];
        n_num ++;

        if (n_num > '9') {
            _str[_index] = '0';
            return AddNumPass(_str,_index = _index - 1);
        }

        _str[_index] = n_num;
        return _str;
    }

    /// <summary>
    /// Subtracts _val2 from _val1 column by column from the right, borrowing from the next nonzero
    /// digit to the left and turning the zeros it passes into '9'; returns _val1 unchanged when it
    /// is smaller.
    /// </summary>
    public static string SubNumString(string _val1,string _val2) {
        if (!CompareStr(_val1,_val2)) return _val1;

        char[] max_str = _val1.ToCharArray();
        char[] min_str = _val2.ToCharArray();
        
        int cnt = Mathf.Min(_val1.Length,_val2.Length);
        for (int i = 0; i < cnt; i++) {
            int result_num = Convert.ToInt32(max_str[max_str.Length-1-i] - '0') - 
            Convert.ToInt32(min_str[min_str.Length-1-i] - '0');

            if (result_num < 0) {
                max_str[max_str.Length-1-i] = Convert.ToChar((10 - Mathf.Abs(result_num)) + '0');

                for (int j = max_str.Length-2-i; true; j--) {
                    char n_num = max_str[j];
                    n_num --;

                    if (n_num < '0') {
                        max_str[j] = '9';
                        continue;
                    }
                    max_str[j] = n_num;
                    break;
                }
            } else {
                max_str[max_str.Length-1-i] = Convert.ToChar(result_num + '0');
            }
        }

        string final_str = new string(max_str);

        // Strips the leading zeros left by borrowing; an all-zero result becomes "0".
        int continuous_zero = 0;
        for(int i = 0; i < final_str.Length; i ++)
        {
            if (final_str[i] != '0') break;
            continuous_zero ++;
        }

        if (continuous_zero != 0) {
            final_str = final_str.Substring(continuous_zero,final_str.Length - continuous_zero);
        }
        if (final_str == string.Empty) final_str = "0";

        return final_str;
    }

    /// <summary>
    /// Multiplies a digit string by a double with repeated AddNumString: from 100 up, each digit of
    /// the integer part adds _val shifted by appended zeros that many times; below 100, _val is
    /// added floor(_mulval) times.
    /// </summary>
    public static string MulNumString(string _val,double _mulval) {
        if (_mulval == 1) {
            return _val;
        } else if (_mulval == 0) {
            return "0";
        }

        string result_str        = "0";
        string result_str_none   = "0";
        string result_str_small1 = "0";
        string result_str_small2 = "0";
        string result_str_small3 = "0";

        if (_mulval >= 100) {
            string m_str = Math.Floor(_mulval).ToString("0");
            for (int i = 0; i < m_str.Length; i ++) {
                if (m_str[i] == '0') continue;

                string gap_str = _val;
                
                for (int j = 1; j < m_str.Length - i; j++) gap_str = gap_str.Insert(gap_str.Length, "0");
                for (int j = 0;j < Convert.ToInt32(m_str[i] - '0');j++) result_str_none = AddNumString(result_str_none,gap_str); 
            }
         } else {
            for (int i = 0; i < (int)_mulval; i ++) {
                result_str_none = AddNumString(result_str_none,_val);
            }
        }

        // The fraction is rounded to thousandths and each of its three digits is multiplied
        // separately, then divided by 10, 100 and 1000 by dropping digits, so each part truncates.
        // Example: "1234" * 2.5 gives 2468 plus 1234*5 = 6170 cut to 617, total 3085.
        float decimals_val = (float)(_mulval % 1f);
        decimals_val = Mathf.Round(decimals_val*1000f);
        
        if (decimals_val == 0) {
            return result_str_none;
        }

        for (int i = 0; i < (int)decimals_val/100; i ++) {
            result_str_small1 = AddNumString(result_str_small1,_val);
        }

        for (int i = 0; i < ((int)decimals_val%100)/10; i ++) {
            result_str_small2 = AddNumString(result_str_small2,_val);
        }

        for (int i = 0; i < (int)decimals_val%10; i ++) {
            result_str_small3 = AddNumString(result_str_small3,_val);
        }

        result_str = AddNumString(result_str, result_str_none);
        
        // A partial product with no more digits than are dropped adds nothing.
        if (result_str_small1.Length >= 2) {
            result_str = AddNumString(result_str, result_str_small1.Substring(0,result_str_small1.Length-1));
        }

        if(result_str_small2.Length >= 3) {
            result_str = AddNumString(result_str, result_str_small2.Substring(0,result_str_small2.Length-2));
        }

        if(result_str_small3.Length >= 4) {
            result_str = AddNumString(result_str, result_str_small3.Substring(0,result_str_small3.Length-3));
        }

        return result_str;
    }

    /// <summary>
    /// Copies _val1 first so neither argument is changed.
    /// </summary>
    public static Money AddNumString(Money _val1,Money _val2) {
        Money money = new Money(_val1);
        money.AddMoney(_val2);
        return money;
    }

    public static Money SubNumString(Money _val1,Money _val2) {
        Money money = new Money(_val1);
        money.SubMoney(_val2);
        return money;
    }

    public static Money MulNumString(Money _val1,float _val2) {
        Money money = new Money(_val1);
        money.MulMoney(_val2);
        return money;
    }

    public static Money MulNumString(Money _val1,Money _val2) {
        Money money = new Money(_val1);
        money.MulMoney(_val2);
        return money;
    }

    public static Money AddNumString(Money _val1,string _val2) {
        Money money = new Money(_val1);
        money.AddMoney(new Money(_val2));
        return money;
    }

    public static Money SubNumString(Money _val1,string _val2) {
        Money money = new Money(_val1);
        money.SubMoney(new Money(_val2));
        return money;
    }

    /// <summary>
    /// True when _val1 &gt;= _val2 as numbers, given no leading zeros: the longer string is
    /// greater, equal lengths compare characters left to right, and equal strings return true.
    /// </summary>
    public static bool CompareStr(string _val1,string _val2) {
        if (_val1.Length > _val2.Length) {
            return true;
        } else if(_val1.Length < _val2.Length) {
            return false; 
        }

        for(int i = 0; i < _val1.Length; i ++) {
            if (Convert.ToInt32(_val1[i]) > Convert.ToInt32(_val2[i])) {
                return true;
            } else if(Convert.ToInt32(_val1[i]) < Convert.ToInt32(_val2[i])) {
                return false;
            }
        }

        return true;
    }

    public static bool CompareStr(Money _money,string _val) {
        return _money.CompareMoney(new Money(_val));
    }

    public static bool CompareStr(Money _val1,Money _val2) {
        return _val1.CompareMoney(_val2);
    }

    /// <summary>
    /// Inserts a comma every three digits from the right, e.g. "1234567" becomes "1,234,567".
    /// </summary>
    public static string NumToMoney(string _val) {

        for(int i = _val.Length - 3; i > 0; i -= 3) {
            _val = _val.Insert(i,",");
        }

        return _val;
    }
}
